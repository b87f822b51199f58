namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Represents the Font Awesome Icon [i]solar-system[/i].
/// </summary>
public sealed class SolarSystem : FontAwesomeIconBase
{
    /// <summary>
    /// Always non-null after construction, because the switch has a fallback arm. CompositeIcon
    /// delegates to this variant, fixing the rendered style per instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// These caches are static and therefore shared by every SolarSystem instance. A variant is
    /// created once, on first access, and returned on every later read. Each keeps the Unicode
    /// string passed to it at creation.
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
    /// Construction builds only the variant named by the default style. The rest are created lazily
    /// when their getters are first used.
    /// </summary>
    internal SolarSystem(DefaultIconStyle defaultIconStyle)
    {
        // This is set ahead of the switch, because each variant getter passes Unicode into its
        // constructor. Hex "e02f" parses to 57391, which fits in one UTF-16 char. Convert.ToChar
        // throws OverflowException for anything above 0xFFFF.
        Unicode = Convert.ToChar(Convert.ToInt32("e02f", 16)).ToString();
        // A DefaultIconStyle value with no matching arm, such as an undefined numeric cast, falls
        // back to the classic Solid variant.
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
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "solar-system", Unicode);

    /// <summary>
    /// Inits the svg/xml icon.[br]
    /// Classic regular style.[br]
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "solar-system", Unicode);

    /// <summary>
    /// Inits the svg/xml icon.[br]
    /// Classic light style.[br]
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "solar-system", Unicode);

    /// <summary>
    /// Inits the svg/xml icon.[br]
    /// Classic thin style.[br]
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "solar-system", Unicode);

    /// <summary>
    /// Inits the svg/xml icon.[br]
    /// Duotone solid style.[br]
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "solar-system", Unicode);

    /// <summary>
    /// Inits the svg/xml icon.[br]
    /// Duotone regular style.[br]
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "solar-system", Unicode);

    /// <summary>
    /// Inits the svg/xml icon.[br]
    /// Duotone light style.[br]
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "solar-system", Unicode);

    /// <summary>
    /// Inits the svg/xml icon.[br]
    /// Duotone thin style.[br]
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "solar-system", Unicode);

    /// <summary>
    /// Inits the svg/xml icon.[br]
    /// Sharp solid style.[br]
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "solar-system", Unicode);

    /// <summary>
    /// Inits the svg/xml icon.[br]
    /// Sharp regular style.[br]
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "solar-system", Unicode);

    /// <summary>
    /// Inits the svg/xml icon.[br]
    /// Sharp light style.[br]
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "solar-system", Unicode);

    /// <summary>
    /// Inits the svg/xml icon.[br]
    /// Sharp thin style.[br]
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "solar-system", Unicode);

    /// <summary>
    /// Inits the svg/xml icon.[br]
    /// Sharp duotone solid style.[br]
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "solar-system", Unicode);

    /// <summary>
    /// Inits the svg/xml icon.[br]
    /// Sharp duotone regular style.[br]
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "solar-system", Unicode);

    /// <summary>
    /// Inits the svg/xml icon.[br]
    /// Sharp duotone light style.[br]
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "solar-system", Unicode);

    /// <summary>
    /// Inits the svg/xml icon.[br]
    /// Sharp duotone thin style.[br]
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "solar-system", Unicode);

}
