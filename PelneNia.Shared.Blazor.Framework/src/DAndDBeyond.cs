/*
 * Holds a brand glyph with just one variant. The DefaultIconStyle parameter has no effect, and
 * CompositeIcon always comes from the shared, lazily built Brands object.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class DAndDBeyond : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    private static ClassicFontAwesomeIcon _brands;

    internal DAndDBeyond(DefaultIconStyle defaultIconStyle)
    {
        // Here f6ca in base 16 is 63178. Unicode is assigned first so Brands captures it.
        Unicode = ((char)Convert.ToInt32("f6ca", 16)).ToString();

        _default = Brands;
    }

    public override string CompositeIcon => _default.CompositeIcon;

    public ClassicFontAwesomeIcon Brands
    {
        get
        {
            return _brands ??= new ClassicFontAwesomeIcon(
            style: "brands",
            iconCode: "d-and-d-beyond",
            unicode: Unicode);
        }
    }
}
