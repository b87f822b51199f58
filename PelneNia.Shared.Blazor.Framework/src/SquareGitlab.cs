namespace PelneNia.Shared.Blazor.Framework.Icons;
/// <summary>
/// Font Awesome 7 implementation for icon square-gitlab.
/// </summary>
public sealed class SquareGitlab : FontAwesomeIconBase
{
    /// <summary>
    /// Always Brands, whatever style was configured.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// Compound icon string for fonts that support compound icons. 
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    /// <summary>
    /// defaultIconStyle is unused because a brand icon offers no style variants.
    /// </summary>
    internal SquareGitlab(DefaultIconStyle defaultIconStyle)
    {
        // Hex "e5ae" is 58798. It is set first so the Brands variant captures it when first
        // created.
        Unicode = ((char)Convert.ToInt32("e5ae", 16)).ToString();
        _default = Brands;
    }
    /// <summary>
    /// A static cache: one Brands object serves all instances once created.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Brands;
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "square-gitlab", Unicode);
}
