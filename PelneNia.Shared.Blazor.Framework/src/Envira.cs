using System;


namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// *envira - Font Awesome 7 brands icon. Unicode:f299*
/// </summary>
/// <remarks>
/// <a href="https://fontawesome.com/v7/icon/envira">More Information</a>
/// </remarks>
public sealed class Envira : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// This is the only style, static and shared by all instances, and created on first read of
    /// Brands.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Brands;


    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;
    
    /// <summary>
    /// The style argument is accepted but never read, because this icon exists only in the brands
    /// set.
    /// </summary>
    internal Envira(DefaultIconStyle defaultIconStyle)
    {
        // Unicode must be set before Brands is read, since Brands passes it on. "f299" parses to
        // 0xF299 = 62105, which is one UTF-16 char.
        Unicode = ((char)Convert.ToInt32("f299", 16)).ToString();

        _default = Brands;
    }
    
    
    /// <summary>
    /// Font Awesome 7 Icon (brands). https://fontawesome.com/v7/icon/envira
    /// </summary>
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "envira", Unicode);
        
}
