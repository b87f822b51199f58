/*
 * Wraps a brand glyph that exists in a single style. The constructor ignores its DefaultIconStyle
 * argument and always defaults to the statically cached Brands variant.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Cuttlefish : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    private static ClassicFontAwesomeIcon _brands;

    internal Cuttlefish(DefaultIconStyle defaultIconStyle)
    {
        // In base 16, f38c gives 62348. Unicode must be set before Brands is first read.
        Unicode = ((char)Convert.ToInt32("f38c", 16)).ToString();

        _default = Brands;
    }

    public override string CompositeIcon => _default.CompositeIcon;

    public ClassicFontAwesomeIcon Brands
    {
        get
        {
            return _brands ??= new ClassicFontAwesomeIcon(
            style: "brands",
            iconCode: "cuttlefish",
            unicode: Unicode);
        }
    }
}
