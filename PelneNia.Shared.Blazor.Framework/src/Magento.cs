/*
 * Wraps a glyph offered only in the brands style: the constructor sets Unicode from "f3c4"
 * (62404), and the switch ignores its argument.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Magento : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    public override string CompositeIcon => _default.CompositeIcon;

    internal Magento(DefaultIconStyle defaultIconStyle)
    {
        var utf16 = "f3c4";
        Unicode = Convert.ToChar(Convert.ToInt32(utf16, 16)).ToString();
        // A discard-only switch, so every style value resolves to Brands.
        _default = defaultIconStyle switch
        {
            _ => Brands
        };
    }
    
    /// <summary>
    /// Static and lazily created, shared by all instances.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Brands;
    public ClassicFontAwesomeIcon Brands => _Brands ??= new(style: "brands", iconCode: "magento", unicode: Unicode);
}
