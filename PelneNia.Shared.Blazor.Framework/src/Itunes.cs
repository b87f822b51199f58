/*
 * Holds one brand glyph with only a brands variant, which the constructor always picks as the
 * default behind CompositeIcon.
 */
#pragma warning disable CS1591

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Itunes : FontAwesomeIconBase
{
    public override string CompositeIcon => _default.CompositeIcon;
    
    private readonly FontAwesomeIconBase _default;

    internal Itunes(DefaultIconStyle defaultIconStyle)
    {
        string unicode = ((char)Convert.ToInt32("f3b4", 16)).ToString();
        Unicode = unicode;
        _default = Brands;
    }
    
    /// <summary>
    /// This static cache means all Itunes instances share one Brands object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Brands;
    public ClassicFontAwesomeIcon Brands => _Brands ??= new("brands", "itunes", Unicode);
}
#pragma warning restore CS1591
