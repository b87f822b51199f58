
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <inheritdoc />
/// <summary>
/// An address card, a card holding someone's contact details.
/// </summary>
public sealed class AddressCard : FontAwesomeIconBase
{
    #region Styles

    /// <summary>
    /// This icon has a solid appearance. Meant to imply heavier things.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "address-card", Unicode);
    /// <summary>
    /// This cache is static, so every AddressCard instance shares one Solid object. It is built
    /// from the Unicode of whichever instance reads it first.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    /// <summary>
    /// This icon has a regular appearance. The most typical sort of icon.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "address-card", Unicode);
    /// <summary>
    /// Static and shared across instances like _Solid. Nothing here resets it once it is set.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Regular;

    /// <summary>
    /// This icon has a light appearance. Minimalism inspired this icon.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "address-card", Unicode);
    private static ClassicFontAwesomeIcon? _Light;

    /// <summary>
    /// Minimalism as its finest, this icon which is basically just whitespace.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "address-card", Unicode);
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// A more gentle style that is solid, this duotone icon has two appearances vastly depending on what CSS is
    /// applied.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "address-card", Unicode);
    /// <summary>
    /// Duotone styles get their own cache of a different type. The same style name as the classic
    /// one does not share an object with it.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    /// <summary>
    /// A more gentle style that is regular, this duotone icon has two appearances vastly depending on what CSS is
    /// applied.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "address-card", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    /// <summary>
    /// A more gentle style that is light, this duotone icon has two appearances vastly depending on what CSS is
    /// applied.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "address-card", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    /// <summary>
    /// A more gentle style that is thin, this duotone icon has two appearances vastly depending on what CSS is
    /// applied.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "address-card", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// A squared-off style that is solid, this sharp icon has a blocky look more reminiscent of websites from the
    /// internet's early history.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "address-card", Unicode);
    /// <summary>
    /// The sharp caches follow the same rule: static, filled on first read, kept for the rest of
    /// the process.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;

    /// <summary>
    /// A squared-off style that is regular, this sharp icon has a blocky look more reminiscent of websites from the
    /// internet's early history.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "address-card", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;

    /// <summary>
    /// A squared-off style that is light, this sharp icon has a blocky look more reminiscent of websites from the
    /// internet's early history.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "address-card", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;

    /// <summary>
    /// A squared-off style that is thin, this sharp icon has a blocky look more reminiscent of websites from the
    /// internet's early history.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "address-card", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// A boxy icon from the modern era of the internet. This sharp duotone icon has two appearances vastly depending on what CSS is applied.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "address-card", Unicode);
    /// <summary>
    /// The sharp duotone caches complete the sixteen style slots that the constructor's switch can
    /// pick from.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    /// <summary>
    /// A boxy icon from the modern era of the internet. This sharp duotone icon has two appearances vastly depending on what CSS is applied.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "address-card", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    /// <summary>
    /// A boxy icon from the modern era of the internet. This sharp duotone icon has two appearances vastly depending on what CSS is applied.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "address-card", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    /// <summary>
    /// A boxy icon from the modern era of the internet. This sharp duotone icon has two appearances vastly depending on what CSS is applied.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "address-card", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    #endregion

    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;
    /// <summary>
    /// This holds one of the style objects above. CompositeIcon forwards to it, so it must be
    /// assigned before any read of CompositeIcon.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Internal, so only this assembly can choose the default style an AddressCard uses.
    /// </summary>
    internal AddressCard(DefaultIconStyle defaultIconStyle)
    {
        // Unicode must be set before the switch below. Every style getter passes Unicode into its
        // constructor. The hex parse gives 0xF2BB = 62139, which fits in one UTF-16 char. A value
        // above 0xFFFF would make Convert.ToChar throw.
        Unicode = Convert.ToChar(Convert.ToInt32("f2bb", 16)).ToString();

        FontAwesomeIconBase i;
        // Each enum value maps to the style property of the same name. Reading the property also
        // fills its static cache.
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
            // Any unlisted value, such as Brands or a value cast from an out-of-range integer,
            // falls back to Solid instead of throwing.
            default:
                i = Solid;
                break;
        }
        // Assigned exactly once, because the field is readonly and the switch leaves i set on
        // every path.
        _default = i;
    }
}
