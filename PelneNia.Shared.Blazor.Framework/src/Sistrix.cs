/*
 * Wraps a single brands-only icon: the constructor parses a base-16 code point into a
 * one-character Unicode string, and CompositeIcon forwards to the one Brands variant.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Sistrix : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    private static ClassicFontAwesomeIcon _Brands;

    internal Sistrix(DefaultIconStyle defaultIconStyle)
    {
        Unicode = Convert.ToChar(Convert.ToInt32("f3ee", 16)).ToString();
        
        // _Brands is static and built on first read, so every instance shares the variant made
        // from the first instance's Unicode.
        _default = Brands;
    }
    
    public override string CompositeIcon => _default.CompositeIcon;
    
    /// <summary>
    /// Font Awesome Classic Brands
    /// </summary>
    public ClassicFontAwesomeIcon Brands => _Brands ??=  new ClassicFontAwesomeIcon("brands", "sistrix", Unicode);
}
