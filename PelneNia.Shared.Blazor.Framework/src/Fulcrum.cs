namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// https://fontawesome.com/icons/fulcrum
/// </summary>
public sealed class Fulcrum : FontAwesomeIconBase
{
    /// <summary>
    /// The default font-awesome style/family for this icon.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// Initializes a new instance of the <see cref="Fulcrum"/> class.
    /// </summary>
    /// <param name="defaultIconStyle">The default style preference.</param>
    internal Fulcrum(DefaultIconStyle defaultIconStyle)
    {
        // Hex "f50b" is 0xF50B = 62731, a single UTF-16 char. It must be set before Brands is read
        // below, because Brands captures it on first build.
        Unicode = ((char)Convert.ToInt32("f50b", 16)).ToString();

        // This icon exists only in the brands style, so the constructor argument is ignored. Every
        // instance defaults to Brands regardless of the requested style.
        _default = Brands;
    }
    
    /// <summary>
    /// Provides the composite icon for the default font-awesome style/family.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    
    /// <summary>
    /// Static, so the single Brands icon is built once and shared by every Fulcrum instance.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Brands;
    /// <summary>
    /// Provides the Brands (fa-brands) ClassicIcon.
    /// </summary>
    public ClassicFontAwesomeIcon Brands
        => _Brands ?? (_Brands = new ClassicFontAwesomeIcon("brands", "fulcrum", Unicode));
}
