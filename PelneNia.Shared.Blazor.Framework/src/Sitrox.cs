/*
 * Wraps a single brands-only icon: the constructor parses a base-16 code point into a
 * one-character Unicode string, and CompositeIcon forwards to the one Brands variant.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Sitrox : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    private static ClassicFontAwesomeIcon _Brands;

    internal Sitrox(DefaultIconStyle defaultIconStyle)
    {
        Unicode = Convert.ToChar(Convert.ToInt32("e44a", 16)).ToString();
        
        // With brands as the only style, no style switch is needed; this read builds the static
        // variant that all instances then share.
        _default = Brands;
    }
    
    public override string CompositeIcon => _default.CompositeIcon;
    
    /// <summary>
    /// Font Awesome Classic Brands
    /// </summary>
    public ClassicFontAwesomeIcon Brands => _Brands ??=  new ClassicFontAwesomeIcon("brands", "sitrox", Unicode);
}
