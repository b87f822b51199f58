namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Represents the boxCircleCheck icon.
/// </summary>
/// <remarks>
/// Available styles depend on the Font Awesome Pro and version. Use <see cref="CompositeIcon" /> to get the
/// icon in the default style. If you want to change styles on rendering only, you
/// can set icon to the wanted style directly.
/// </remarks>
public sealed class BoxCircleCheck
    : FontAwesomeIconBase
{
    /// <summary>
    /// This field stores the default-style variant chosen once in the constructor. CompositeIcon
    /// delegates to it and never to any other style.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <inheritdoc/>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so callers outside this assembly cannot pick the default style themselves.
    /// </summary>
    internal BoxCircleCheck(DefaultIconStyle defaultIconStyle)
    {
        // Set this first, because the getters called by the switch pass Unicode to the variant
        // constructors; if this line moved below the switch, the default variant would be built
        // with an unset value. "e0c4" parses to 0xE0C4, which is 57540, stored as a one-character
        // string. Values above 0xFFFF throw in Convert.ToChar.
        Unicode = Convert.ToChar(Convert.ToInt32("e0c4", 16)).ToString();

        // Touching the selected getter builds that one variant now and caches it. An enum value
        // not listed here falls back to Solid.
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
    /// Static caching means one instance per style across all BoxCircleCheck objects. Whichever
    /// instance first reads a getter supplies the Unicode, and every instance sets the same value.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// Gets the solid style of the boxCircleCheck icon.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new("solid", "box-circle-check", Unicode));

    private static ClassicFontAwesomeIcon? _Regular;
    /// <summary>
    /// Gets the regular style of the boxCircleCheck icon.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new("regular", "box-circle-check", Unicode));

    private static ClassicFontAwesomeIcon? _Light;
    /// <summary>
    /// Gets the light style of the boxCircleCheck icon.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new("light", "box-circle-check", Unicode));

    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// Gets the thin style of the boxCircleCheck icon.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new("thin", "box-circle-check", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    /// Gets the solid duotone style of the boxCircleCheck icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new("solid", "box-circle-check", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    /// <summary>
    /// Gets the regular duotone style of the boxCircleCheck icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new("regular", "box-circle-check", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    /// <summary>
    /// Gets the light duotone style of the boxCircleCheck icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new("light", "box-circle-check", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// Gets the thin duotone style of the boxCircleCheck icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new("thin", "box-circle-check", Unicode));

    /// <summary>
    /// Sharp variants take the same arguments as the classic ones; the SharpFontAwesomeIcon type
    /// alone carries the difference.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    /// <summary>
    /// Gets the solid sharp style of the boxCircleCheck icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new("solid", "box-circle-check", Unicode));

    private static SharpFontAwesomeIcon? _SharpRegular;
    /// <summary>
    /// Gets the regular sharp style of the boxCircleCheck icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new("regular", "box-circle-check", Unicode));

    private static SharpFontAwesomeIcon? _SharpLight;
    /// <summary>
    /// Gets the light sharp style of the boxCircleCheck icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new("light", "box-circle-check", Unicode));

    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// Gets the thin sharp style of the boxCircleCheck icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new("thin", "box-circle-check", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    /// <summary>
    /// Gets the solid sharp duotone style of the boxCircleCheck icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new("solid", "box-circle-check", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    /// <summary>
    /// Gets the regular sharp duotone style of the boxCircleCheck icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new("regular", "box-circle-check", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    /// <summary>
    /// Gets the light sharp duotone style of the boxCircleCheck icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new("light", "box-circle-check", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Gets the thin sharp duotone style of the boxCircleCheck icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new("thin", "box-circle-check", Unicode));

}
