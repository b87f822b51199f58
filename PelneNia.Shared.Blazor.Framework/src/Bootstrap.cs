/*
 * Exposes a single brands-style icon, which is always the default.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Bootstrap : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    
    public override string CompositeIcon => _default.CompositeIcon;
    
    internal Bootstrap(DefaultIconStyle defaultIconStyle)
    {
        Unicode = "\uf836";
        // The defaultIconStyle argument is not read, so every instance reports Brands through
        // CompositeIcon.
        _default = Brands;
    }
    
    
    private static ClassicFontAwesomeIcon? _Brands;
    
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "bootstrap", Unicode);
}
