
// ReSharper disable All

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Periscope : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    private static ClassicFontAwesomeIcon _Brands;

    internal Periscope(DefaultIconStyle defaultIconStyle)
    {
        Unicode = Convert.ToChar(0xf3da).ToString();

        // The switch has only a discard arm, so every style, listed or not, selects Brands, the
        // one variant this class offers.
        _default = defaultIconStyle switch
        {
            _ => Brands
        };
    }

    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Built on first read and cached statically for all instances.
    /// </summary>
    public ClassicFontAwesomeIcon Brands => _Brands ??= new("brands", "periscope", Unicode);
}
