/*
 * Provides a brand-only icon whose CompositeIcon always comes from its single Brands variant.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SquareFigma : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    public override string CompositeIcon => this._default.CompositeIcon;

    internal SquareFigma(DefaultIconStyle defaultIconStyle)
    {
        this.Unicode = Convert.ToChar(Convert.ToInt32("E7E4", 16)).ToString();
        // The style argument is unused; Unicode is already set, so the cached icon receives it.
        this._default = this.Brands;
    }

    private static ClassicFontAwesomeIcon? _Brands;
    public ClassicFontAwesomeIcon Brands => SquareFigma._Brands ??= new ClassicFontAwesomeIcon("brands", "square-figma", this.Unicode);
}
