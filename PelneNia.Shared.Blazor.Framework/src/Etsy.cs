
/*
 * Models a brand icon that exists in one style only, so the brands variant is always the default
 * and the requested style is ignored.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;
public sealed class Etsy : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    private static ClassicFontAwesomeIcon _Brands;
    public override string CompositeIcon => _default.CompositeIcon;

    internal Etsy(DefaultIconStyle defaultIconStyle)
    {
        Unicode = ((char)Convert.ToInt32("f2d7", 16)).ToString();
        FontAwesomeIconBase defaultStyle = Brands;
        _default = defaultStyle;
    }

    public ClassicFontAwesomeIcon Brands => _Brands ??= new("brands","etsy",Unicode);
}
