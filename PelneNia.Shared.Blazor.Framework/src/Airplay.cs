
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <inheritdoc />
/// <summary>
/// The Airplay logo.
/// </summary>
public sealed class Airplay : FontAwesomeIconBase
{
    #region Styles

    /// <summary>
    /// This icon has a solid appearance. Meant to imply heavier things.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "airplay", Unicode);
    /// <summary>
    /// This static cache is shared by every Airplay instance and is built from the Unicode of the
    /// first instance to read it.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    /// <summary>
    /// This icon has a regular appearance. The most typical sort of icon.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "airplay", Unicode);
    /// <summary>
    /// Same rule as _Solid: static, and set once on first read.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Regular;

    /// <summary>
    /// This icon has a light appearance. Minimalism inspired this icon.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "airplay", Unicode);
    private static ClassicFontAwesomeIcon? _Light;

    /// <summary>
    /// Minimalism as its finest, this icon which is basically just whitespace.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "airplay", Unicode);
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// A more gentle style that is solid, this duotone icon has two appearances vastly depending on what CSS is
    /// applied.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "airplay", Unicode);
    /// <summary>
    /// The duotone cache is distinct from the classic Solid cache despite the same style name.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    /// <summary>
    /// A more gentle style that is regular, this duotone icon has two appearances vastly depending on what CSS is
    /// applied.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "airplay", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    /// <summary>
    /// A more gentle style that is light, this duotone icon has two appearances vastly depending on what CSS is
    /// applied.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "airplay", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    /// <summary>
    /// A more gentle style that is thin, this duotone icon has two appearances vastly depending on what CSS is
    /// applied.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "airplay", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// A squared-off style that is solid, this sharp icon has a blocky look more reminiscent of websites from the
    /// internet's early history.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "airplay", Unicode);
    /// <summary>
    /// The sharp caches are lazily filled and then kept.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;

    /// <summary>
    /// A squared-off style that is regular, this sharp icon has a blocky look more reminiscent of websites from the
    /// internet's early history.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "airplay", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;

    /// <summary>
    /// A squared-off style that is light, this sharp icon has a blocky look more reminiscent of websites from the
    /// internet's early history.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "airplay", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;

    /// <summary>
    /// A squared-off style that is thin, this sharp icon has a blocky look more reminiscent of websites from the
    /// internet's early history.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "airplay", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// A boxy icon from the modern era of the internet. This sharp duotone icon has two appearances vastly depending on what CSS is applied.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "airplay", Unicode);
    /// <summary>
    /// The sharp duotone caches are the last of the sixteen selectable styles.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    /// <summary>
    /// A boxy icon from the modern era of the internet. This sharp duotone icon has two appearances vastly depending on what CSS is applied.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "airplay", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    /// <summary>
    /// A boxy icon from the modern era of the internet. This sharp duotone icon has two appearances vastly depending on what CSS is applied.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "airplay", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    /// <summary>
    /// A boxy icon from the modern era of the internet. This sharp duotone icon has two appearances vastly depending on what CSS is applied.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "airplay", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    #endregion

    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;
    /// <summary>
    /// CompositeIcon forwards here, so this must be assigned in the constructor.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Internal, so the default style is chosen only from inside this assembly.
    /// </summary>
    internal Airplay(DefaultIconStyle defaultIconStyle)
    {
        // This is set before the switch because each style getter passes Unicode along. The hex
        // parse gives 0xE089 = 57481.
        Unicode = Convert.ToChar(Convert.ToInt32("e089", 16)).ToString();

        FontAwesomeIconBase i;
        // The enum value selects the same-named property, which fills its static cache on first
        // use.
        switch (defaultIconStyle)
        {
            case DefaultIconStyle.Solid:
                i = Solid;
                break;
            case DefaultIconStyle.Regular:
                i = Regular;
                break;
            case DefaultIconStyle.Light:
                i = Light;
                break;
            case DefaultIconStyle.Thin:
                i = Thin;
                break;
            case DefaultIconStyle.DuotoneSolid:
                i = DuotoneSolid;
                break;
            case DefaultIconStyle.DuotoneRegular:
                i = DuotoneRegular;
                break;
            case DefaultIconStyle.DuotoneLight:
                i = DuotoneLight;
                break;
            case DefaultIconStyle.DuotoneThin:
                i = DuotoneThin;
                break;
            case DefaultIconStyle.SharpSolid:
                i = SharpSolid;
                break;
            case DefaultIconStyle.SharpRegular:
                i = SharpRegular;
                break;
            case DefaultIconStyle.SharpLight:
                i = SharpLight;
                break;
            case DefaultIconStyle.SharpThin:
                i = SharpThin;
                break;
            case DefaultIconStyle.SharpDuotoneSolid:
                i = SharpDuotoneSolid;
                break;
            case DefaultIconStyle.SharpDuotoneRegular:
                i = SharpDuotoneRegular;
                break;
            case DefaultIconStyle.SharpDuotoneLight:
                i = SharpDuotoneLight;
                break;
            case DefaultIconStyle.SharpDuotoneThin:
                i = SharpDuotoneThin;
                break;
            // Brands and undefined enum values fall back to Solid.
            default:
                i = Solid;
                break;
        }
        // This readonly field is set once, and every switch path assigns i.
        _default = i;
    }
}
