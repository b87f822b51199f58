/*
 * Exposes one brand icon only as a brands variant. The DefaultIconStyle argument is ignored, and
 * CompositeIcon always forwards to the static, lazily created Brands object.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SquareXTwitter : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    
    public override string CompositeIcon => _default.CompositeIcon;

    internal SquareXTwitter(DefaultIconStyle defaultIconStyle)
    {
        Unicode = "\ue61a"[0].ToString();
        _default = Brands;
    }

    private static ClassicFontAwesomeIcon? _Brands;
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "square-x-twitter", Unicode);
}
