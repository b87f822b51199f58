
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <inheritdoc />
/// <summary>
/// An air conditioner.
/// </summary>
public sealed class AirConditioner : FontAwesomeIconBase
{
    #region Styles

    /// <summary>
    /// This icon has a solid appearance. Meant to imply heavier things.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "air-conditioner", Unicode);
    /// <summary>
    /// The static cache is shared by every AirConditioner instance. Its Unicode comes from
    /// whichever instance first reads Solid.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    /// <summary>
    /// This icon has a regular appearance. The most typical sort of icon.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "air-conditioner", Unicode);
    /// <summary>
    /// This follows the same static, build-once rule as _Solid.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Regular;

    /// <summary>
    /// This icon has a light appearance. Minimalism inspired this icon.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "air-conditioner", Unicode);
    private static ClassicFontAwesomeIcon? _Light;

    /// <summary>
    /// Minimalism as its finest, this icon which is basically just whitespace.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "air-conditioner", Unicode);
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// A more gentle style that is solid, this duotone icon has two appearances vastly depending on what CSS is
    /// applied.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "air-conditioner", Unicode);
    /// <summary>
    /// Duotone styles keep a separate cache and type from the classic style of the same name.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    /// <summary>
    /// A more gentle style that is regular, this duotone icon has two appearances vastly depending on what CSS is
    /// applied.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "air-conditioner", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    /// <summary>
    /// A more gentle style that is light, this duotone icon has two appearances vastly depending on what CSS is
    /// applied.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "air-conditioner", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    /// <summary>
    /// A more gentle style that is thin, this duotone icon has two appearances vastly depending on what CSS is
    /// applied.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "air-conditioner", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// A squared-off style that is solid, this sharp icon has a blocky look more reminiscent of websites from the
    /// internet's early history.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "air-conditioner", Unicode);
    /// <summary>
    /// The sharp caches are static and are filled lazily on first access.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;

    /// <summary>
    /// A squared-off style that is regular, this sharp icon has a blocky look more reminiscent of websites from the
    /// internet's early history.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "air-conditioner", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;

    /// <summary>
    /// A squared-off style that is light, this sharp icon has a blocky look more reminiscent of websites from the
    /// internet's early history.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "air-conditioner", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;

    /// <summary>
    /// A squared-off style that is thin, this sharp icon has a blocky look more reminiscent of websites from the
    /// internet's early history.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "air-conditioner", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// A boxy icon from the modern era of the internet. This sharp duotone icon has two appearances vastly depending on what CSS is applied.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "air-conditioner", Unicode);
    /// <summary>
    /// The sharp duotone caches fill out the sixteen slots the constructor can choose from.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    /// <summary>
    /// A boxy icon from the modern era of the internet. This sharp duotone icon has two appearances vastly depending on what CSS is applied.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "air-conditioner", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    /// <summary>
    /// A boxy icon from the modern era of the internet. This sharp duotone icon has two appearances vastly depending on what CSS is applied.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "air-conditioner", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    /// <summary>
    /// A boxy icon from the modern era of the internet. This sharp duotone icon has two appearances vastly depending on what CSS is applied.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "air-conditioner", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    #endregion

    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;
    /// <summary>
    /// CompositeIcon reads through this field, so the constructor must set it.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Internal, so only this assembly picks which default style an instance shows.
    /// </summary>
    internal AirConditioner(DefaultIconStyle defaultIconStyle)
    {
        // Unicode has to be assigned first, because the style getters in the switch pass it into
        // their constructors. The hex parse gives 0xF8F4 = 63732, a single UTF-16 char.
        Unicode = Convert.ToChar(Convert.ToInt32("f8f4", 16)).ToString();

        FontAwesomeIconBase i;
        // Each case reads the property of the same name, which also populates its static cache.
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
            // Brands and any undefined enum value fall back to Solid.
            default:
                i = Solid;
                break;
        }
        // This readonly field is set once, and every switch path assigns i.
        _default = i;
    }
}
