namespace PelneNia.Shared.Blazor.Framework.Icons;
/// <summary>
/// Font Awesome 7 implementation for icon square-git.
/// </summary>
public sealed class SquareGit : FontAwesomeIconBase
{
    /// <summary>
    /// Always the Brands variant. A brand icon has only one style.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// Compound icon string for fonts that support compound icons. 
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    /// <summary>
    /// The configured style is ignored here because only a brand variant exists.
    /// </summary>
    internal SquareGit(DefaultIconStyle defaultIconStyle)
    {
        // Hex "f1d2" is 61906. This must be set before Brands is read on the next line, or the
        // cached variant keeps the unset value.
        Unicode = ((char)Convert.ToInt32("f1d2", 16)).ToString();
        _default = Brands;
    }
    /// <summary>
    /// Static, so all instances share one Brands object built on first access.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Brands;
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "square-git", Unicode);
}
