/*
 * Provides one icon with only a brands style; the constructor stores its glyph and picks the
 * Brands instance as the default behind CompositeIcon.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Vnv : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    
    private static ClassicFontAwesomeIcon _Brands;

    public override string CompositeIcon => _default.CompositeIcon;

    internal Vnv(
        DefaultIconStyle defaultIconStyle)
    {
        // Unicode must be set before Brands is read below, because Brands passes it into the icon
        // it builds and caches.
        Unicode = ((char)Convert.ToInt32("f40b", 16)).ToString();
        
        FontAwesomeIconBase iconBase = Brands;
        
        _default = iconBase;
    }

    /// <summary>
    /// <p>
    ///     The <code>brands</code> style of the icon.
    /// </p>
    /// </summary>
    public ClassicFontAwesomeIcon Brands => _Brands ?? (_Brands = new("brands", "vnv", Unicode));
}
