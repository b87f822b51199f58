/*
 * Represents a glyph that can be drawn in sixteen styles, four families by four weights, with one
 * style picked as the default. The constructor sets the glyph character, then resolves the default
 * by reading its property, so that variant is created and cached. The other variants stay unbuilt
 * until their properties are read. All variants live in static fields shared across instances, and
 * CompositeIcon reports the default's value.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;
                                    
public sealed class CircleEquals : FontAwesomeIconBase
{
    /// <summary>
    /// The chosen variant, taken from the shared cache. It is fixed at construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Exposes the default variant's composite value, with no logic of its own.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Static, lazily filled caches, one per variant. A field written by any instance is returned
    /// to all later instances, so each variant object exists once per type after its first use.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Internal, so only this assembly constructs it. Passing a style only changes which variant is
    /// the default.
    /// </summary>
    internal CircleEquals(DefaultIconStyle defaultIconStyle) : base()
    {
        // Reads the hex string as base 16, then narrows it to a char, producing a one-character
        // string. Convert.ToChar throws OverflowException above FFFF, and Convert.ToInt32 throws
        // FormatException on non-hex input. Placing this first ensures the variant built in the
        // switch gets the glyph, not an unset value.
        Unicode = Convert.ToChar(Convert.ToInt32("e6b1", 16)).ToString();
        
        // Example: SharpDuotoneSolid reads that property; with _SharpDuotoneSolid still null, a
        // SharpDuotoneFontAwesomeIcon is built from "solid" and "circle-equals", stored and
        // returned. Unnamed enum values fall to the Solid arm.
        _default = defaultIconStyle switch 
        {                                    
            DefaultIconStyle.Solid                  => Solid,                 
            DefaultIconStyle.Regular                => Regular,               
            DefaultIconStyle.Light                  => Light,                 
            DefaultIconStyle.Thin                   => Thin,                  
                                                                             
            DefaultIconStyle.DuotoneSolid           => DuotoneSolid,          
            DefaultIconStyle.DuotoneRegular         => DuotoneRegular,        
            DefaultIconStyle.DuotoneLight           => DuotoneLight,          
            DefaultIconStyle.DuotoneThin            => DuotoneThin,           
                                                                             
            DefaultIconStyle.SharpSolid             => SharpSolid,            
            DefaultIconStyle.SharpRegular           => SharpRegular,          
            DefaultIconStyle.SharpLight             => SharpLight,            
            DefaultIconStyle.SharpThin              => SharpThin,             
                                                                             
            DefaultIconStyle.SharpDuotoneSolid      => SharpDuotoneSolid,     
            DefaultIconStyle.SharpDuotoneRegular    => SharpDuotoneRegular,   
            DefaultIconStyle.SharpDuotoneLight      => SharpDuotoneLight,     
            DefaultIconStyle.SharpDuotoneThin       => SharpDuotoneThin ,

            _ => Solid
        };
    }           
                
    /// <summary>
    /// On first access the ??= constructs and stores the variant. On later access it returns the
    /// stored one. The arguments are the weight, the shared icon name and the glyph.
    /// </summary>
    public ClassicFontAwesomeIcon Solid               => _Solid                ??= new ClassicFontAwesomeIcon("solid", "circle-equals", Unicode);
    public ClassicFontAwesomeIcon Regular             => _Regular              ??= new ClassicFontAwesomeIcon("regular", "circle-equals", Unicode);
    public ClassicFontAwesomeIcon Light               => _Light                ??= new ClassicFontAwesomeIcon("light", "circle-equals", Unicode);
    public ClassicFontAwesomeIcon Thin                => _Thin                 ??= new ClassicFontAwesomeIcon("thin", "circle-equals", Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid        => _DuotoneSolid         ??= new DuotoneFontAwesomeIcon("solid", "circle-equals", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular      => _DuotoneRegular       ??= new DuotoneFontAwesomeIcon("regular", "circle-equals", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight        => _DuotoneLight         ??= new DuotoneFontAwesomeIcon("light", "circle-equals", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin         => _DuotoneThin          ??= new DuotoneFontAwesomeIcon("thin", "circle-equals", Unicode);

    public SharpFontAwesomeIcon SharpSolid            => _SharpSolid           ??= new SharpFontAwesomeIcon("solid", "circle-equals", Unicode);
    public SharpFontAwesomeIcon SharpRegular          => _SharpRegular         ??= new SharpFontAwesomeIcon("regular", "circle-equals", Unicode);
    public SharpFontAwesomeIcon SharpLight            => _SharpLight           ??= new SharpFontAwesomeIcon("light", "circle-equals", Unicode);
    public SharpFontAwesomeIcon SharpThin             => _SharpThin            ??= new SharpFontAwesomeIcon("thin", "circle-equals", Unicode);

    /// <summary>
    /// The sharp duotone getters repeat the same pattern for the last family of four.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid  => _SharpDuotoneSolid    ??= new SharpDuotoneFontAwesomeIcon("solid", "circle-equals", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular  ??= new SharpDuotoneFontAwesomeIcon("regular", "circle-equals", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight  => _SharpDuotoneLight    ??= new SharpDuotoneFontAwesomeIcon("light", "circle-equals", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin   => _SharpDuotoneThin     ??= new SharpDuotoneFontAwesomeIcon("thin", "circle-equals", Unicode);
}
