/*
 * Provides a brand-only icon: whatever style is requested, the Brands variant is selected and
 * CompositeIcon returns its composite.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SquareFacebook : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    public override string CompositeIcon => this._default.CompositeIcon;

    internal SquareFacebook(DefaultIconStyle defaultIconStyle)
    {
        this.Unicode = Convert.ToChar(Convert.ToInt32("F082", 16)).ToString();
        // defaultIconStyle is ignored, since Brands is the only variant.
        this._default = this.Brands;
    }

    private static ClassicFontAwesomeIcon? _Brands;
    public ClassicFontAwesomeIcon Brands => SquareFacebook._Brands ??= new ClassicFontAwesomeIcon("brands", "square-facebook", this.Unicode);
}
