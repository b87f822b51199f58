/*
 * Exposes one brand icon in a single brands variant. The constructor ignores its DefaultIconStyle
 * argument, so CompositeIcon always forwards to the statically cached Brands object.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SquareWebAwesome : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    
    public override string CompositeIcon => _default.CompositeIcon;

    internal SquareWebAwesome(DefaultIconStyle defaultIconStyle)
    {
        Unicode = "\ue683"[0].ToString();
        _default = Brands;
    }

    private static ClassicFontAwesomeIcon? _Brands;
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "square-web-awesome", Unicode);
}
