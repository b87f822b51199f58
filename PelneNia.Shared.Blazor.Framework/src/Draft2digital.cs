/*
 * Exposes one brand glyph whose only variant is Brands, so the style argument is ignored and
 * CompositeIcon always forwards to that cached variant.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Draft2digital : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    
    public override string CompositeIcon => _default.CompositeIcon;
    
    internal Draft2digital(DefaultIconStyle defaultIconStyle)
    {
        var unicode = (char) Convert.ToInt32("f396", 16);
        Unicode = unicode.ToString();
        // No switch here: every DefaultIconStyle yields Brands.
        FontAwesomeIconBase icon = Brands;
        _default = icon;
    }
    
    
    private static ClassicFontAwesomeIcon? _Brands;
    public ClassicFontAwesomeIcon Brands => _Brands ??= new("brands", "draft2digital", Unicode);
}
