
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <inheritdoc />
/// <summary>
/// An audio-visual representation of airplay.
/// </summary>
public sealed class AirplayAudio : FontAwesomeIconBase
{
    #region Styles

    /// <summary>
    /// This icon has a solid appearance. Meant to imply heavier things.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "airplay-audio", Unicode);
    /// <summary>
    /// This static cache is shared across all AirplayAudio instances and is filled from the first
    /// reader's Unicode.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    /// <summary>
    /// This icon has a regular appearance. The most typical sort of icon.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "airplay-audio", Unicode);
    /// <summary>
    /// It follows the same static, build-once behaviour as _Solid.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Regular;

    /// <summary>
    /// This icon has a light appearance. Minimalism inspired this icon.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "airplay-audio", Unicode);
    private static ClassicFontAwesomeIcon? _Light;

    /// <summary>
    /// Minimalism as its finest, this icon which is basically just whitespace.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "airplay-audio", Unicode);
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// A more gentle style that is solid, this duotone icon has two appearances vastly depending on what CSS is
    /// applied.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "airplay-audio", Unicode);
    /// <summary>
    /// The duotone cache has its own type and is separate from the classic cache of the same style.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    /// <summary>
    /// A more gentle style that is regular, this duotone icon has two appearances vastly depending on what CSS is
    /// applied.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "airplay-audio", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    /// <summary>
    /// A more gentle style that is light, this duotone icon has two appearances vastly depending on what CSS is
    /// applied.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "airplay-audio", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    /// <summary>
    /// A more gentle style that is thin, this duotone icon has two appearances vastly depending on what CSS is
    /// applied.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "airplay-audio", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// A squared-off style that is solid, this sharp icon has a blocky look more reminiscent of websites from the
    /// internet's early history.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "airplay-audio", Unicode);
    /// <summary>
    /// The sharp caches are static and created on first access.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;

    /// <summary>
    /// A squared-off style that is regular, this sharp icon has a blocky look more reminiscent of websites from the
    /// internet's early history.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "airplay-audio", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;

    /// <summary>
    /// A squared-off style that is light, this sharp icon has a blocky look more reminiscent of websites from the
    /// internet's early history.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "airplay-audio", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;

    /// <summary>
    /// A squared-off style that is thin, this sharp icon has a blocky look more reminiscent of websites from the
    /// internet's early history.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "airplay-audio", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// A boxy icon from the modern era of the internet. This sharp duotone icon has two appearances vastly depending on what CSS is applied.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "airplay-audio", Unicode);
    /// <summary>
    /// The sharp duotone caches round out the sixteen styles the constructor can choose.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    /// <summary>
    /// A boxy icon from the modern era of the internet. This sharp duotone icon has two appearances vastly depending on what CSS is applied.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "airplay-audio", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    /// <summary>
    /// A boxy icon from the modern era of the internet. This sharp duotone icon has two appearances vastly depending on what CSS is applied.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "airplay-audio", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    /// <summary>
    /// A boxy icon from the modern era of the internet. This sharp duotone icon has two appearances vastly depending on what CSS is applied.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "airplay-audio", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    #endregion

    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;
    /// <summary>
    /// CompositeIcon reads through this field, so it has to be set before any render reads the
    /// icon.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Internal, so only this assembly decides the default style.
    /// </summary>
    internal AirplayAudio(DefaultIconStyle defaultIconStyle)
    {
        // This must come before the switch, because the getters pass Unicode into each style. The
        // hex parse gives 0xE77B = 59259, within one UTF-16 char.
        Unicode = Convert.ToChar(Convert.ToInt32("e77b", 16)).ToString();

        FontAwesomeIconBase i;
        // Each case reads the matching property, which creates and caches it if it is still null.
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
            // Brands or an out-of-range enum value falls back to Solid instead of throwing.
            default:
                i = Solid;
                break;
        }
        // This readonly field is assigned once, and i is set on every path of the switch.
        _default = i;
    }
}
