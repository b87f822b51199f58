/*
 * Wraps one brand glyph in a single brands variant, which the constructor always makes the default
 * behind CompositeIcon.
 */
#pragma warning disable CS1591

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Invision : FontAwesomeIconBase
{
    public override string CompositeIcon => _default.CompositeIcon;
    
    private readonly FontAwesomeIconBase _default;

    internal Invision(DefaultIconStyle defaultIconStyle)
    {
        string unicode = ((char)Convert.ToInt32("f7b0", 16)).ToString();
        Unicode = unicode;
        _default = Brands;
    }
    
    /// <summary>
    /// Static: the first instance to read Brands builds it, and later instances reuse it.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Brands;
    public ClassicFontAwesomeIcon Brands => _Brands ??= new("brands", "invision", Unicode);
}
#pragma warning restore CS1591
