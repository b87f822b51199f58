/*
 * Wraps one brand glyph in its only variant, brands, which the constructor always sets as the
 * default that CompositeIcon uses.
 */
#pragma warning disable CS1591

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Ioxhost : FontAwesomeIconBase
{
    public override string CompositeIcon => _default.CompositeIcon;
    
    private readonly FontAwesomeIconBase _default;

    internal Ioxhost(DefaultIconStyle defaultIconStyle)
    {
        string unicode = ((char)Convert.ToInt32("f208", 16)).ToString();
        Unicode = unicode;
        _default = Brands;
    }
    
    /// <summary>
    /// This field is shared across all Ioxhost instances, so the variant is created once.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Brands;
    public ClassicFontAwesomeIcon Brands => _Brands ??= new("brands", "ioxhost", Unicode);
}
#pragma warning restore CS1591
