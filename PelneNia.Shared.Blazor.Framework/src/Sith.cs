/*
 * Wraps a single brands-only icon: the constructor parses a base-16 code point into a
 * one-character Unicode string, and CompositeIcon forwards to the one Brands variant.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Sith : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    private static ClassicFontAwesomeIcon _Brands;

    internal Sith(DefaultIconStyle defaultIconStyle)
    {
        Unicode = Convert.ToChar(Convert.ToInt32("f512", 16)).ToString();
        
        // Unicode must be set before this read, because the static Brands variant is built here on
        // first use and keeps that string.
        _default = Brands;
    }
    
    public override string CompositeIcon => _default.CompositeIcon;
    
    /// <summary>
    /// Font Awesome Classic Brands
    /// </summary>
    public ClassicFontAwesomeIcon Brands => _Brands ??=  new ClassicFontAwesomeIcon("brands", "sith", Unicode);
}
