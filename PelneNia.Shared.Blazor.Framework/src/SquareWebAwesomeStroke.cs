/*
 * Provides one brand icon with only a brands variant. Whatever DefaultIconStyle is passed, the
 * default is Brands, which is created once and shared statically.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SquareWebAwesomeStroke : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    
    public override string CompositeIcon => _default.CompositeIcon;

    internal SquareWebAwesomeStroke(DefaultIconStyle defaultIconStyle)
    {
        Unicode = "\ue684"[0].ToString();
        _default = Brands;
    }

    private static ClassicFontAwesomeIcon? _Brands;
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "square-web-awesome-stroke", Unicode);
}
