/*
 * Only a brands icon exists; whatever style is passed, the constructor sets Unicode and points the
 * default, and thus CompositeIcon, at cached Brands.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Redhat : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    public override string CompositeIcon => this._default.CompositeIcon;

    internal Redhat(DefaultIconStyle defaultIconStyle)
    {
        Unicode = Convert.ToChar(0xf7bc).ToString();

        _default = Brands;
    }

    private static ClassicFontAwesomeIcon? _Brands;

    public ClassicFontAwesomeIcon Brands
        => _Brands ??= new ClassicFontAwesomeIcon("brands", "redhat", this.Unicode);
}
