/*
 * Wraps a brand glyph with a single Brands variant, cached statically, which CompositeIcon
 * forwards to.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;
public sealed class SteamSymbol : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    public override string CompositeIcon => _default.CompositeIcon;
    private static ClassicFontAwesomeIcon? _Brands;
    internal SteamSymbol(DefaultIconStyle defaultIconStyle)
    {
        Unicode = ((char)Convert.ToInt32("f3f6", 16)).ToString();

        // Brands is the default whatever style is requested, and it is read only after Unicode is
        // set.
        _default = Brands;
    }

	public ClassicFontAwesomeIcon Brands
    {
        get
        {
            return _Brands ??= new ClassicFontAwesomeIcon("brands", "steam-symbol", Unicode);
        }
    }
}
