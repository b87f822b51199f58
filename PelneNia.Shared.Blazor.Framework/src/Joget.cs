/*
 * Offers a single brands variant. After parsing its hex code into Unicode, the constructor ignores
 * the style it gets, since every case selects Brands.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Joget : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    private static ClassicFontAwesomeIcon? _Brands;

    public override string CompositeIcon => _default.CompositeIcon;

    internal Joget(DefaultIconStyle defaultIconStyle)
    {
        Unicode = Convert.ToChar(Convert.ToInt32($"f3b7", 16)).ToString();
        _default = defaultIconStyle switch
        {
            DefaultIconStyle.Brands => Brands,
            _ => Brands
        };
    }

    public ClassicFontAwesomeIcon Brands
    {
        // Built once on first read and cached statically.
        get => _Brands is not null ? _Brands : _Brands = new ClassicFontAwesomeIcon("brands", "joget", Unicode);
    }
}
