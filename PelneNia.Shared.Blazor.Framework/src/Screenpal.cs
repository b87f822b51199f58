/*
 * Provides the Screenpal icon, which always renders in the brands style whatever default style is
 * passed, by forwarding CompositeIcon to one shared, lazily created brands icon.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Screenpal : FontAwesomeIconBase
{
    readonly FontAwesomeIconBase _default;

    internal Screenpal(DefaultIconStyle defaultIconStyle)
    {
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e570", 16));
        // Unicode must be set first, because reading Brands creates the static icon that captures
        // it.
        _default = Brands;
    }

    public override string CompositeIcon => _default.CompositeIcon;

    static ClassicFontAwesomeIcon? _Brands;
    /// <summary>
    /// Specific font awesome icon
    /// </summary>
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "screenpal", Unicode);
}
