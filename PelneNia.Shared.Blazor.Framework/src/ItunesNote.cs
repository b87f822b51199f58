/*
 * Wraps one brand glyph in its sole brands variant, which the constructor always makes the default
 * that CompositeIcon reads.
 */
#pragma warning disable CS1591

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ItunesNote : FontAwesomeIconBase
{
    public override string CompositeIcon => _default.CompositeIcon;
    
    private readonly FontAwesomeIconBase _default;

    internal ItunesNote(DefaultIconStyle defaultIconStyle)
    {
        string unicode = ((char)Convert.ToInt32("f3b5", 16)).ToString();
        Unicode = unicode;
        _default = Brands;
    }
    
    /// <summary>
    /// Static, so the first ItunesNote instance to read Brands creates it, and the rest reuse it.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Brands;
    public ClassicFontAwesomeIcon Brands => _Brands ??= new("brands", "itunes-note", Unicode);
}
#pragma warning restore CS1591
