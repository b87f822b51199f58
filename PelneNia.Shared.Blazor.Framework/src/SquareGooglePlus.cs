namespace PelneNia.Shared.Blazor.Framework.Icons;
/// <summary>
/// Font Awesome 7 implementation for icon square-google-plus.
/// </summary>
public sealed class SquareGooglePlus : FontAwesomeIconBase
{
    /// <summary>
    /// Always Brands. The configured style does not apply to brand icons.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// Compound icon string for fonts that support compound icons. 
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    /// <summary>
    /// The style parameter is ignored, since only a brands variant is defined.
    /// </summary>
    internal SquareGooglePlus(DefaultIconStyle defaultIconStyle)
    {
        // Hex "f0d4" is 61652. It must be assigned before Brands is read, because the variant
        // caches the value it sees first.
        Unicode = ((char)Convert.ToInt32("f0d4", 16)).ToString();
        _default = Brands;
    }
    /// <summary>
    /// Static and lazily created, so it is shared across all SquareGooglePlus instances.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Brands;
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "square-google-plus", Unicode);
}
