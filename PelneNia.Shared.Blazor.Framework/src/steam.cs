/*
 * Wraps a brand glyph with only a Brands variant, cached statically, the one CompositeIcon
 * forwards to.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;
public sealed class Steam : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    public override string CompositeIcon => _default.CompositeIcon;
    private static ClassicFontAwesomeIcon? _Brands;
    internal Steam(DefaultIconStyle defaultIconStyle)
    {
        Unicode = ((char)Convert.ToInt32("f1b6", 16)).ToString();

        // Used for every requested style, after Unicode is set.
        _default = Brands;
    }

	public ClassicFontAwesomeIcon Brands
    {
        get
        {
            return _Brands ??= new ClassicFontAwesomeIcon("brands", "steam", Unicode);
        }
    }
}
