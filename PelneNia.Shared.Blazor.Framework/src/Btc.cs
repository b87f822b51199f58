/*
 * Represents a brand icon with a single style. The constructor sets the code point first, then
 * keeps the lazily cached Brands icon as the default that CompositeIcon forwards to.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;
public sealed class Btc : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    private static ClassicFontAwesomeIcon? _Brands;
    public override string CompositeIcon => _default.CompositeIcon;
    internal Btc(DefaultIconStyle defaultIconStyle)
    {
        Unicode = ((char)Convert.ToInt32("f15a", 16)).ToString();
        FontAwesomeIconBase _default = Brands;
        this._default = _default;
    }
    public ClassicFontAwesomeIcon Brands => _Brands ?? (_Brands = new ClassicFontAwesomeIcon("brands", "btc", Unicode));
}
