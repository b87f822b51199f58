namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Represents the Font Awesome Icon [i]solar-panel[/i].
/// </summary>
public sealed class SolarPanel : FontAwesomeIconBase
{
    /// <summary>
    /// Assigned in the constructor and never null after it, since the switch covers every input
    /// with a fallback. CompositeIcon is taken from this variant.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// These static caches are shared by all SolarPanel instances, regardless of their default
    /// style. The first access builds a variant and later accesses return the same object. The
    /// Unicode captured at creation stays with it.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Only the default variant is instantiated during construction. Every other style remains
    /// unbuilt until its property is read.
    /// </summary>
    internal SolarPanel(DefaultIconStyle defaultIconStyle)
    {
        // The Unicode value must be assigned before the switch, because the getters forward it to
        // the icons they create. Hex "f5ba" parses to 62906, a single UTF-16 char. Convert.ToChar
        // throws OverflowException for any value above 0xFFFF.
        Unicode = Convert.ToChar(Convert.ToInt32("f5ba", 16)).ToString();
        // Enum values missing from this switch, such as an out-of-range cast, default to the
        // classic Solid variant.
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
    /// Inits the svg/xml icon.[br]
    /// Classic solid style.[br]
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "solar-panel", Unicode);

    /// <summary>
    /// Inits the svg/xml icon.[br]
    /// Classic regular style.[br]
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "solar-panel", Unicode);

    /// <summary>
    /// Inits the svg/xml icon.[br]
    /// Classic light style.[br]
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "solar-panel", Unicode);

    /// <summary>
    /// Inits the svg/xml icon.[br]
    /// Classic thin style.[br]
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "solar-panel", Unicode);

    /// <summary>
    /// Inits the svg/xml icon.[br]
    /// Duotone solid style.[br]
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "solar-panel", Unicode);

    /// <summary>
    /// Inits the svg/xml icon.[br]
    /// Duotone regular style.[br]
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "solar-panel", Unicode);

    /// <summary>
    /// Inits the svg/xml icon.[br]
    /// Duotone light style.[br]
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "solar-panel", Unicode);

    /// <summary>
    /// Inits the svg/xml icon.[br]
    /// Duotone thin style.[br]
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "solar-panel", Unicode);

    /// <summary>
    /// Inits the svg/xml icon.[br]
    /// Sharp solid style.[br]
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "solar-panel", Unicode);

    /// <summary>
    /// Inits the svg/xml icon.[br]
    /// Sharp regular style.[br]
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "solar-panel", Unicode);

    /// <summary>
    /// Inits the svg/xml icon.[br]
    /// Sharp light style.[br]
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "solar-panel", Unicode);

    /// <summary>
    /// Inits the svg/xml icon.[br]
    /// Sharp thin style.[br]
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "solar-panel", Unicode);

    /// <summary>
    /// Inits the svg/xml icon.[br]
    /// Sharp duotone solid style.[br]
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "solar-panel", Unicode);

    /// <summary>
    /// Inits the svg/xml icon.[br]
    /// Sharp duotone regular style.[br]
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "solar-panel", Unicode);

    /// <summary>
    /// Inits the svg/xml icon.[br]
    /// Sharp duotone light style.[br]
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "solar-panel", Unicode);

    /// <summary>
    /// Inits the svg/xml icon.[br]
    /// Sharp duotone thin style.[br]
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "solar-panel", Unicode);

}
