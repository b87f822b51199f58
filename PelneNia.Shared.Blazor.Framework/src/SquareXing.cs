/*
 * Represents one brand icon with a single brands variant. The constructor does not consult
 * DefaultIconStyle, so the default is always Brands, which is built once and shared.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SquareXing : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    
    public override string CompositeIcon => _default.CompositeIcon;

    internal SquareXing(DefaultIconStyle defaultIconStyle)
    {
        Unicode = "\uf169"[0].ToString();
        _default = Brands;
    }

    private static ClassicFontAwesomeIcon? _Brands;
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "square-xing", Unicode);
}
