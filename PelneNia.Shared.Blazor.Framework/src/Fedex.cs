/*
 * Models the fedex icon, which has only a brands variant, so the default and CompositeIcon always
 * use it for any requested style.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Fedex : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    
    public override string CompositeIcon => _default.CompositeIcon;

    internal Fedex(DefaultIconStyle defaultIconStyle)
    {
        Unicode = "\uf797";
        _default = Brands;
    }

    private static ClassicFontAwesomeIcon? _Brands;
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "fedex", Unicode);
}
