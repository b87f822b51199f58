namespace PelneNia.Shared.Blazor.Framework.Icons;
/// <summary>
/// Font Awesome 7 implementation for icon square-github.
/// </summary>
public sealed class SquareGithub : FontAwesomeIconBase
{
    /// <summary>
    /// Always Brands. The configured style has no effect on a brand icon.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// Compound icon string for fonts that support compound icons. 
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    /// <summary>
    /// The parameter is accepted only to match the other icon constructors and is never read.
    /// </summary>
    internal SquareGithub(DefaultIconStyle defaultIconStyle)
    {
        // Hex "f092" is 61586. Unicode must be assigned before Brands is first built and cached
        // below.
        Unicode = ((char)Convert.ToInt32("f092", 16)).ToString();
        _default = Brands;
    }
    /// <summary>
    /// A static cache shared by every SquareGithub instance, created lazily on first read.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Brands;
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "square-github", Unicode);
}
