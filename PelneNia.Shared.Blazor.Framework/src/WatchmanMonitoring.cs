/*
 * Wraps a brands-only icon whose single variant is built on first use, cached statically and used
 * as the default once the code point is set.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Watchman: Monitoring
/// </summary>
public sealed class WatchmanMonitoring : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    
    private static ClassicFontAwesomeIcon? _Brands;

    public override string CompositeIcon => _default.CompositeIcon;

    internal WatchmanMonitoring(DefaultIconStyle defaultIconStyle)
    {
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e087", 16));
        
        // Every style maps to Brands, since the switch has only a discard arm.
        _default = defaultIconStyle switch
        {
            var _ => Brands
        };
    }
    
    public ClassicFontAwesomeIcon Brands => _Brands ?? (_Brands = new ClassicFontAwesomeIcon("brands", "watchman-monitoring", Unicode));
}
