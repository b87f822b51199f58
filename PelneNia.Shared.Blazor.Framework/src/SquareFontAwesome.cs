/*
 * Provides a brand-only icon; the requested style is ignored and its single Brands variant
 * supplies CompositeIcon.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SquareFontAwesome : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    public override string CompositeIcon => this._default.CompositeIcon;

    internal SquareFontAwesome(DefaultIconStyle defaultIconStyle)
    {
        this.Unicode = Convert.ToChar(Convert.ToInt32("E5AD", 16)).ToString();
        // No style choice is possible here, so Brands is always the default.
        this._default = this.Brands;
    }

    private static ClassicFontAwesomeIcon? _Brands;
    public ClassicFontAwesomeIcon Brands => SquareFontAwesome._Brands ??= new ClassicFontAwesomeIcon("brands", "square-font-awesome", this.Unicode);
}
