/*
 * Provides a brand-only icon; the requested style is ignored and its single Brands variant
 * supplies CompositeIcon.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SquareFontAwesomeStroke : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    public override string CompositeIcon => this._default.CompositeIcon;

    internal SquareFontAwesomeStroke(DefaultIconStyle defaultIconStyle)
    {
        this.Unicode = Convert.ToChar(Convert.ToInt32("F35C", 16)).ToString();
        this._default = this.Brands;
    }

    private static ClassicFontAwesomeIcon? _Brands;
    /// <summary>
    /// Built on first read and cached statically, so every instance shares one Brands icon.
    /// </summary>
    public ClassicFontAwesomeIcon Brands => SquareFontAwesomeStroke._Brands ??= new ClassicFontAwesomeIcon("brands", "square-font-awesome-stroke", this.Unicode);
}
