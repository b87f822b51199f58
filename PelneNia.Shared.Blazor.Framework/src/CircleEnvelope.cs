/*
 * Provides a glyph in sixteen variants: classic, duotone, sharp and sharp duotone, each in four
 * weights. The constructor first stores the glyph character. It then chooses a default by reading
 * one variant property, which creates that variant on demand. The variants are cached in static
 * fields shared by all instances, and CompositeIcon forwards to the default.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;
                                    
public sealed class CircleEnvelope : FontAwesomeIconBase
{
    /// <summary>
    /// Set once from the switch and never replaced. It refers to the same object that the matching
    /// public property returns.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Forwards to the chosen variant, so callers get that style's composite value without naming
    /// the style.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// These caches are per type, not per instance. The first read of a property fills its field,
    /// and every instance returns that object afterward.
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
    /// The style argument is used only to select _default. A value missing from the switch still
    /// produces a usable instance through the Solid fallback.
    /// </summary>
    internal CircleEnvelope(DefaultIconStyle defaultIconStyle) : base()
    {
        // Convert.ToInt32 with base 16 parses the text, and Convert.ToChar makes it a single char.
        // Non-hex text throws FormatException, and values over FFFF throw OverflowException.
        // Unicode must be assigned here, before any getter runs, because each getter passes it
        // into the variant it creates.
        Unicode = Convert.ToChar(Convert.ToInt32("e10c", 16)).ToString();
        
        // Example: Regular finds _Regular empty the first time, creates a ClassicFontAwesomeIcon
        // with "regular" and "circle-envelope", stores it and returns it. A second instance asking
        // for Regular gets that same object without building a new one.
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
    /// The getters are lazy: the ??= runs the constructor only while the cache is null. The weight
    /// string comes first and the icon name second.
    /// </summary>
    public ClassicFontAwesomeIcon Solid               => _Solid                ??= new ClassicFontAwesomeIcon("solid", "circle-envelope", Unicode);
    public ClassicFontAwesomeIcon Regular             => _Regular              ??= new ClassicFontAwesomeIcon("regular", "circle-envelope", Unicode);
    public ClassicFontAwesomeIcon Light               => _Light                ??= new ClassicFontAwesomeIcon("light", "circle-envelope", Unicode);
    public ClassicFontAwesomeIcon Thin                => _Thin                 ??= new ClassicFontAwesomeIcon("thin", "circle-envelope", Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid        => _DuotoneSolid         ??= new DuotoneFontAwesomeIcon("solid", "circle-envelope", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular      => _DuotoneRegular       ??= new DuotoneFontAwesomeIcon("regular", "circle-envelope", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight        => _DuotoneLight         ??= new DuotoneFontAwesomeIcon("light", "circle-envelope", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin         => _DuotoneThin          ??= new DuotoneFontAwesomeIcon("thin", "circle-envelope", Unicode);

    /// <summary>
    /// The sharp variants use the same name and glyph; only the family type and the weight string
    /// differ.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid            => _SharpSolid           ??= new SharpFontAwesomeIcon("solid", "circle-envelope", Unicode);
    public SharpFontAwesomeIcon SharpRegular          => _SharpRegular         ??= new SharpFontAwesomeIcon("regular", "circle-envelope", Unicode);
    public SharpFontAwesomeIcon SharpLight            => _SharpLight           ??= new SharpFontAwesomeIcon("light", "circle-envelope", Unicode);
    public SharpFontAwesomeIcon SharpThin             => _SharpThin            ??= new SharpFontAwesomeIcon("thin", "circle-envelope", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid  => _SharpDuotoneSolid    ??= new SharpDuotoneFontAwesomeIcon("solid", "circle-envelope", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular  ??= new SharpDuotoneFontAwesomeIcon("regular", "circle-envelope", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight  => _SharpDuotoneLight    ??= new SharpDuotoneFontAwesomeIcon("light", "circle-envelope", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin   => _SharpDuotoneThin     ??= new SharpDuotoneFontAwesomeIcon("thin", "circle-envelope", Unicode);
}
