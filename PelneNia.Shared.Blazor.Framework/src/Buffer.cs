/*
 * Represents a brand icon offered in a single style. The constructor sets Unicode, then takes the
 * statically cached Brands icon as the default that CompositeIcon delegates to.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;
public sealed class Buffer : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    private static ClassicFontAwesomeIcon? _Brands;
    public override string CompositeIcon => _default.CompositeIcon;
    internal Buffer(DefaultIconStyle defaultIconStyle)
    {
        Unicode = ((char)Convert.ToInt32("f837", 16)).ToString();
        FontAwesomeIconBase _default = Brands;
        this._default = _default;
    }
    public ClassicFontAwesomeIcon Brands => _Brands ?? (_Brands = new ClassicFontAwesomeIcon("brands", "buffer", Unicode));
}
