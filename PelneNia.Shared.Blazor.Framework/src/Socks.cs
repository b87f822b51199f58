namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Represents the Font Awesome Icon [i]socks[/i].
/// </summary>
public sealed class Socks : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor and never null afterwards, because every branch of the switch,
    /// including the fallback, yields a variant. CompositeIcon forwards to it, so each instance
    /// renders in the style chosen at construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// These caches are static, so they are shared by every Socks instance whatever its default
    /// style. A variant is built on first access and then reused, and it keeps the Unicode value it
    /// was given at that moment.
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
    /// Only the variant picked as default is built here. The other fifteen stay null until their
    /// getters are first read.
    /// </summary>
    internal Socks(DefaultIconStyle defaultIconStyle)
    {
        // This must run before the switch below, because each variant getter passes Unicode into
        // the new icon. Hex "f696" parses to 63126, which fits in one UTF-16 char. Convert.ToChar
        // throws OverflowException for any code above 0xFFFF.
        Unicode = Convert.ToChar(Convert.ToInt32("f696", 16)).ToString();
        // An enum value not listed here, such as a cast integer, falls back to the classic Solid
        // variant.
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
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "socks", Unicode);

    /// <summary>
    /// Inits the svg/xml icon.[br]
    /// Classic regular style.[br]
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "socks", Unicode);

    /// <summary>
    /// Inits the svg/xml icon.[br]
    /// Classic light style.[br]
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "socks", Unicode);

    /// <summary>
    /// Inits the svg/xml icon.[br]
    /// Classic thin style.[br]
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "socks", Unicode);

    /// <summary>
    /// Inits the svg/xml icon.[br]
    /// Duotone solid style.[br]
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "socks", Unicode);

    /// <summary>
    /// Inits the svg/xml icon.[br]
    /// Duotone regular style.[br]
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "socks", Unicode);

    /// <summary>
    /// Inits the svg/xml icon.[br]
    /// Duotone light style.[br]
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "socks", Unicode);

    /// <summary>
    /// Inits the svg/xml icon.[br]
    /// Duotone thin style.[br]
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "socks", Unicode);

    /// <summary>
    /// Inits the svg/xml icon.[br]
    /// Sharp solid style.[br]
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "socks", Unicode);

    /// <summary>
    /// Inits the svg/xml icon.[br]
    /// Sharp regular style.[br]
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "socks", Unicode);

    /// <summary>
    /// Inits the svg/xml icon.[br]
    /// Sharp light style.[br]
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "socks", Unicode);

    /// <summary>
    /// Inits the svg/xml icon.[br]
    /// Sharp thin style.[br]
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "socks", Unicode);

    /// <summary>
    /// Inits the svg/xml icon.[br]
    /// Sharp duotone solid style.[br]
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "socks", Unicode);

    /// <summary>
    /// Inits the svg/xml icon.[br]
    /// Sharp duotone regular style.[br]
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "socks", Unicode);

    /// <summary>
    /// Inits the svg/xml icon.[br]
    /// Sharp duotone light style.[br]
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "socks", Unicode);

    /// <summary>
    /// Inits the svg/xml icon.[br]
    /// Sharp duotone thin style.[br]
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "socks", Unicode);

}
