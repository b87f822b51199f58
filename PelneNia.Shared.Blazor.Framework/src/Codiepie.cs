/*
 * Represents a brands-only icon whose one variant is lazily cached in a static field.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Codiepie : FontAwesomeIconBase
{
    public override string CompositeIcon => _default.CompositeIcon;
        
    private readonly FontAwesomeIconBase _default;

    internal Codiepie(DefaultIconStyle defaultIconStyle)
    {
        Unicode = Convert.ToChar(Convert.ToInt32("f284", 16)).ToString();

        // The switch has only a discard arm, so every requested style yields Brands.
        _default = defaultIconStyle switch
        {
            _ => Brands
        };
    }

    //Brands
    
    private static ClassicFontAwesomeIcon? _Brands;
    /// <summary>
    /// The brands variant reuses the classic icon type with the "brands" style string.
    /// </summary>
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "codiepie", Unicode);
}
