/*
 * Represents a brand-only icon. The hex code "f209" (61961) becomes a one-character glyph, and the
 * single cached Brands variant is always the default, whatever style is passed.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Angellist : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    
    public override string CompositeIcon => _default.CompositeIcon;
    
    internal Angellist(DefaultIconStyle defaultIconStyle)
    {
        var unicode = "f209";
        Unicode = ((char)Convert.ToInt32(unicode, 16)).ToString();
        
        _default = Brands;
    }
    
    private static ClassicFontAwesomeIcon? _Brands;

    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", @"angellist", Unicode);
}
