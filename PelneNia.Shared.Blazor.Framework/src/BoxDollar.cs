namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Represents the boxDollar icon.
/// </summary>
/// <remarks>
/// Available styles depend on the Font Awesome Pro and version. Use <see cref="CompositeIcon" /> to get the
/// icon in the default style. If you want to change styles on rendering only, you
/// can set icon to the wanted style directly.
/// </remarks>
public sealed class BoxDollar
    : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant the constructor chose, and CompositeIcon simply forwards to it.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <inheritdoc/>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so the default style is chosen only within this assembly.
    /// </summary>
    internal BoxDollar(DefaultIconStyle defaultIconStyle)
    {
        // This has to run before the switch, because every style getter hands Unicode to the icon
        // it creates. "f4a0" is hex for 0xF4A0, which is 62624, stored as a one-character string.
        // Convert.ToChar throws if the parsed code exceeds 0xFFFF.
        Unicode = Convert.ToChar(Convert.ToInt32("f4a0", 16)).ToString();

        // The matching getter builds and caches the default variant immediately. Other styles are
        // created lazily on first access, and unlisted enum values use Solid.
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
    /// The backing fields are static, so a style built once is reused by every BoxDollar instance.
    /// It keeps the Unicode of the first instance that built it, which is the same for all.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// Gets the solid style of the boxDollar icon.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new("solid", "box-dollar", Unicode));

    private static ClassicFontAwesomeIcon? _Regular;
    /// <summary>
    /// Gets the regular style of the boxDollar icon.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new("regular", "box-dollar", Unicode));

    private static ClassicFontAwesomeIcon? _Light;
    /// <summary>
    /// Gets the light style of the boxDollar icon.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new("light", "box-dollar", Unicode));

    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// Gets the thin style of the boxDollar icon.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new("thin", "box-dollar", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    /// Gets the solid duotone style of the boxDollar icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new("solid", "box-dollar", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    /// <summary>
    /// Gets the regular duotone style of the boxDollar icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new("regular", "box-dollar", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    /// <summary>
    /// Gets the light duotone style of the boxDollar icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new("light", "box-dollar", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// Gets the thin duotone style of the boxDollar icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new("thin", "box-dollar", Unicode));

    private static SharpFontAwesomeIcon? _SharpSolid;
    /// <summary>
    /// Gets the solid sharp style of the boxDollar icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new("solid", "box-dollar", Unicode));

    private static SharpFontAwesomeIcon? _SharpRegular;
    /// <summary>
    /// Gets the regular sharp style of the boxDollar icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new("regular", "box-dollar", Unicode));

    private static SharpFontAwesomeIcon? _SharpLight;
    /// <summary>
    /// Gets the light sharp style of the boxDollar icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new("light", "box-dollar", Unicode));

    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// Gets the thin sharp style of the boxDollar icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new("thin", "box-dollar", Unicode));

    /// <summary>
    /// Sharp duotone variants take the same three arguments as every other style; only their
    /// wrapper type changes the CSS class produced.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    /// <summary>
    /// Gets the solid sharp duotone style of the boxDollar icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new("solid", "box-dollar", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    /// <summary>
    /// Gets the regular sharp duotone style of the boxDollar icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new("regular", "box-dollar", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    /// <summary>
    /// Gets the light sharp duotone style of the boxDollar icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new("light", "box-dollar", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Gets the thin sharp duotone style of the boxDollar icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new("thin", "box-dollar", Unicode));

}
