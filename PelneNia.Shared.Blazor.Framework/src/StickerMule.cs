/*
 * Holds a brand glyph whose single Brands variant is built once, cached statically, and returned
 * through CompositeIcon.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;
public sealed class StickerMule : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    public override string CompositeIcon => _default.CompositeIcon;
    private static ClassicFontAwesomeIcon? _Brands;
    internal StickerMule(DefaultIconStyle defaultIconStyle)
    {
        // Set before Brands is read, because the cached icon captures this value.
        Unicode = ((char)Convert.ToInt32("f3f7", 16)).ToString();

        _default = Brands;
    }

	public ClassicFontAwesomeIcon Brands
    {
        get
        {
            return _Brands ??= new ClassicFontAwesomeIcon("brands", "sticker-mule", Unicode);
        }
    }
}
