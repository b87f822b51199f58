/*
 * Provides the product-hunt icon, which exists only as a brands variant: the constructor sets the
 * code point and always uses that variant as the default without reading defaultIconStyle, and the
 * variant is cached statically on first read.
 */
using PelneNia.Shared.Blazor.Framework.Extensions;

namespace PelneNia.Shared.Blazor.Framework.Icons;
public sealed class ProductHunt : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    private static ClassicFontAwesomeIcon? _Brands;

    public override string CompositeIcon => _default.CompositeIcon;

    internal ProductHunt(DefaultIconStyle defaultIconStyle)
    {
        Unicode = Convert.ToChar(Convert.ToInt32("f288", 16)).ToString();
        var icon = (FontAwesomeIconBase)Brands;
        _default = icon;
    }

    public ClassicFontAwesomeIcon Brands
    {
        get
        {
            return _Brands ?? (_Brands = new ClassicFontAwesomeIcon("brands", "product-hunt", Unicode));
        }
    }
}
