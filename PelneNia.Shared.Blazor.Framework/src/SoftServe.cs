namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Represents the Font Awesome Icon [i]soft-serve[/i].
/// </summary>
public sealed class SoftServe : FontAwesomeIconBase
{
    /// <summary>
    /// Never null once the constructor finishes. CompositeIcon reads through this field, so it
    /// always reflects the style chosen when the instance was created.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// These fields are static and shared across all SoftServe instances. Each variant is created
    /// lazily on first access and reused afterwards. A cached variant keeps the Unicode string it
    /// was constructed with.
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
    /// Reading the chosen style's property here creates just that one variant. The remaining
    /// variants are created only when a caller first asks for them.
    /// </summary>
    internal SoftServe(DefaultIconStyle defaultIconStyle)
    {
        // This has to precede the switch, because the variant getters hand Unicode to each new
        // icon. Hex "e400" parses to 58368, which is within a single UTF-16 char. Convert.ToChar
        // throws OverflowException for values above 0xFFFF.
        Unicode = Convert.ToChar(Convert.ToInt32("e400", 16)).ToString();
        // Any DefaultIconStyle value without its own arm, for example an undefined numeric cast,
        // resolves to the classic Solid variant.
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
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "soft-serve", Unicode);

    /// <summary>
    /// Inits the svg/xml icon.[br]
    /// Classic regular style.[br]
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "soft-serve", Unicode);

    /// <summary>
    /// Inits the svg/xml icon.[br]
    /// Classic light style.[br]
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "soft-serve", Unicode);

    /// <summary>
    /// Inits the svg/xml icon.[br]
    /// Classic thin style.[br]
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "soft-serve", Unicode);

    /// <summary>
    /// Inits the svg/xml icon.[br]
    /// Duotone solid style.[br]
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "soft-serve", Unicode);

    /// <summary>
    /// Inits the svg/xml icon.[br]
    /// Duotone regular style.[br]
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "soft-serve", Unicode);

    /// <summary>
    /// Inits the svg/xml icon.[br]
    /// Duotone light style.[br]
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "soft-serve", Unicode);

    /// <summary>
    /// Inits the svg/xml icon.[br]
    /// Duotone thin style.[br]
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "soft-serve", Unicode);

    /// <summary>
    /// Inits the svg/xml icon.[br]
    /// Sharp solid style.[br]
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "soft-serve", Unicode);

    /// <summary>
    /// Inits the svg/xml icon.[br]
    /// Sharp regular style.[br]
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "soft-serve", Unicode);

    /// <summary>
    /// Inits the svg/xml icon.[br]
    /// Sharp light style.[br]
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "soft-serve", Unicode);

    /// <summary>
    /// Inits the svg/xml icon.[br]
    /// Sharp thin style.[br]
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "soft-serve", Unicode);

    /// <summary>
    /// Inits the svg/xml icon.[br]
    /// Sharp duotone solid style.[br]
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "soft-serve", Unicode);

    /// <summary>
    /// Inits the svg/xml icon.[br]
    /// Sharp duotone regular style.[br]
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "soft-serve", Unicode);

    /// <summary>
    /// Inits the svg/xml icon.[br]
    /// Sharp duotone light style.[br]
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "soft-serve", Unicode);

    /// <summary>
    /// Inits the svg/xml icon.[br]
    /// Sharp duotone thin style.[br]
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "soft-serve", Unicode);

}
