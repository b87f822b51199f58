namespace PelneNia.Shared.Blazor.Framework.Icons;
/// <summary>
/// Font Awesome 7 implementation for icon square-hacker-news.
/// </summary>
public sealed class SquareHackerNews : FontAwesomeIconBase
{
    /// <summary>
    /// Always Brands. Brand icons carry no weight or family variants.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// Compound icon string for fonts that support compound icons. 
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    /// <summary>
    /// The configured style is not read, because only the brand variant exists.
    /// </summary>
    internal SquareHackerNews(DefaultIconStyle defaultIconStyle)
    {
        // Hex "f3af" is 62383. It is set before Brands so the cached variant gets the glyph.
        Unicode = ((char)Convert.ToInt32("f3af", 16)).ToString();
        _default = Brands;
    }
    /// <summary>
    /// A static lazy cache, with one Brands object for all SquareHackerNews instances.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Brands;
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "square-hacker-news", Unicode);
}
