namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Represents the boxBallot icon.
/// </summary>
/// <remarks>
/// Available styles depend on the Font Awesome Pro and version. Use <see cref="CompositeIcon" /> to get the
/// icon in the default style. If you want to change styles on rendering only, you
/// can set icon to the wanted style directly.
/// </remarks>
public sealed class BoxBallot
    : FontAwesomeIconBase
{
    /// <summary>
    /// Holds whichever style variant the constructor picked, so CompositeIcon always forwards to
    /// that one variant and never switches style after construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <inheritdoc/>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so instances come only from inside this assembly, which chooses the default style
    /// once for the icon.
    /// </summary>
    internal BoxBallot(DefaultIconStyle defaultIconStyle)
    {
        // Unicode must be assigned before the switch below, because every style getter passes
        // Unicode into the variant it builds. The hex text "f735" parses to 0xF735, which is
        // 63285, and becomes a one-character string. Convert.ToChar throws an OverflowException
        // for any code above 0xFFFF, so only single UTF-16 code units fit here.
        Unicode = Convert.ToChar(Convert.ToInt32("f735", 16)).ToString();

        // Reading the chosen getter builds and caches that variant at construction time; the other
        // styles stay unbuilt until they are asked for. Any enum value not listed, such as a cast
        // integer, falls back to Solid.
        _default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid => Solid,
            DefaultIconStyle.Regular => Regular,
            DefaultIconStyle.Light => Light,
            DefaultIconStyle.Thin => Thin,
            DefaultIconStyle.DuotoneSolid => DuotoneSolid,
            DefaultIconStyle.DuotoneRegular => DuotoneRegular,
            DefaultIconStyle.DuotoneLight => DuotoneLight,
            DefaultIconStyle.DuotoneThin => DuotoneThin,
            DefaultIconStyle.SharpSolid => SharpSolid,
            DefaultIconStyle.SharpRegular => SharpRegular,
            DefaultIconStyle.SharpLight => SharpLight,
            DefaultIconStyle.SharpThin => SharpThin,
            DefaultIconStyle.SharpDuotoneSolid => SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight => SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin => SharpDuotoneThin,
            _ => Solid
        };
    }

    /// <summary>
    /// Every backing field is static, so one variant per style is shared by all BoxBallot
    /// instances. The first build stores the Unicode of whichever instance asked first, and later
    /// instances reuse it. Because every instance sets the same code, the result does not change.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// Gets the solid style of the boxBallot icon.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new("solid", "box-ballot", Unicode));

    private static ClassicFontAwesomeIcon? _Regular;
    /// <summary>
    /// Gets the regular style of the boxBallot icon.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new("regular", "box-ballot", Unicode));

    private static ClassicFontAwesomeIcon? _Light;
    /// <summary>
    /// Gets the light style of the boxBallot icon.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new("light", "box-ballot", Unicode));

    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// Gets the thin style of the boxBallot icon.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new("thin", "box-ballot", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    /// Gets the solid duotone style of the boxBallot icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new("solid", "box-ballot", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    /// <summary>
    /// Gets the regular duotone style of the boxBallot icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new("regular", "box-ballot", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    /// <summary>
    /// Gets the light duotone style of the boxBallot icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new("light", "box-ballot", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// Gets the thin duotone style of the boxBallot icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new("thin", "box-ballot", Unicode));

    /// <summary>
    /// The sharp variants use the same style words and icon name as the classic ones. Only the
    /// wrapper type differs, so its CSS class is what sets them apart.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    /// <summary>
    /// Gets the solid sharp style of the boxBallot icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new("solid", "box-ballot", Unicode));

    private static SharpFontAwesomeIcon? _SharpRegular;
    /// <summary>
    /// Gets the regular sharp style of the boxBallot icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new("regular", "box-ballot", Unicode));

    private static SharpFontAwesomeIcon? _SharpLight;
    /// <summary>
    /// Gets the light sharp style of the boxBallot icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new("light", "box-ballot", Unicode));

    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// Gets the thin sharp style of the boxBallot icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new("thin", "box-ballot", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    /// <summary>
    /// Gets the solid sharp duotone style of the boxBallot icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new("solid", "box-ballot", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    /// <summary>
    /// Gets the regular sharp duotone style of the boxBallot icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new("regular", "box-ballot", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    /// <summary>
    /// Gets the light sharp duotone style of the boxBallot icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new("light", "box-ballot", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Gets the thin sharp duotone style of the boxBallot icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new("thin", "box-ballot", Unicode));

}
