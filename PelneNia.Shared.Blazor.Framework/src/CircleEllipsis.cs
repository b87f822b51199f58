/*
 * Exposes one glyph in sixteen style variants and picks one of them as the default: four families
 * (classic, duotone, sharp, sharp duotone), each in solid, regular, light and thin weights. The
 * constructor stores the glyph character first, then reads the variant named by the style
 * argument, which creates it through its lazy getter. Each variant is cached in a static field, so
 * every instance shares the same objects. CompositeIcon forwards to the chosen default.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;
                                    
public sealed class CircleEllipsis : FontAwesomeIconBase
{
    /// <summary>
    /// Holds a reference to one of the shared static variants. It is set once in the constructor
    /// and does not change for the life of this instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Delegates fully to the default variant, so this value depends only on the style passed to
    /// the constructor.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// These fields are null until the matching property is first read. Because they are static,
    /// the first object created is reused by every later instance, whatever default style that
    /// instance picked.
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
    /// The argument only decides which variant _default holds. All sixteen properties stay
    /// reachable whichever style is passed.
    /// </summary>
    internal CircleEllipsis(DefaultIconStyle defaultIconStyle) : base()
    {
        // Parses the string as base 16 and turns the number into one UTF-16 char. A value above
        // FFFF makes Convert.ToChar throw OverflowException, and a non-hex string makes
        // Convert.ToInt32 throw FormatException. This must run before the switch, because the
        // getter it reaches passes Unicode into the new variant.
        Unicode = Convert.ToChar(Convert.ToInt32("e10a", 16)).ToString();
        
        // Example: SharpLight finds _SharpLight null on first use, builds a SharpFontAwesomeIcon
        // from "light" and "circle-ellipsis", stores it and returns it. Any value outside the
        // sixteen named members, such as an integer cast to the enum, falls back to Solid.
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
    /// The ??= builds the variant on the first read only and returns the cached object after that.
    /// The first argument is the weight; the second is the icon name, which all sixteen share.
    /// </summary>
    public ClassicFontAwesomeIcon Solid               => _Solid                ??= new ClassicFontAwesomeIcon("solid", "circle-ellipsis", Unicode);
    public ClassicFontAwesomeIcon Regular             => _Regular              ??= new ClassicFontAwesomeIcon("regular", "circle-ellipsis", Unicode);
    public ClassicFontAwesomeIcon Light               => _Light                ??= new ClassicFontAwesomeIcon("light", "circle-ellipsis", Unicode);
    public ClassicFontAwesomeIcon Thin                => _Thin                 ??= new ClassicFontAwesomeIcon("thin", "circle-ellipsis", Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid        => _DuotoneSolid         ??= new DuotoneFontAwesomeIcon("solid", "circle-ellipsis", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular      => _DuotoneRegular       ??= new DuotoneFontAwesomeIcon("regular", "circle-ellipsis", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight        => _DuotoneLight         ??= new DuotoneFontAwesomeIcon("light", "circle-ellipsis", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin         => _DuotoneThin          ??= new DuotoneFontAwesomeIcon("thin", "circle-ellipsis", Unicode);

    /// <summary>
    /// The sharp family follows the same lazy pattern, with the weight string as the only
    /// difference between its four getters.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid            => _SharpSolid           ??= new SharpFontAwesomeIcon("solid", "circle-ellipsis", Unicode);
    public SharpFontAwesomeIcon SharpRegular          => _SharpRegular         ??= new SharpFontAwesomeIcon("regular", "circle-ellipsis", Unicode);
    public SharpFontAwesomeIcon SharpLight            => _SharpLight           ??= new SharpFontAwesomeIcon("light", "circle-ellipsis", Unicode);
    public SharpFontAwesomeIcon SharpThin             => _SharpThin            ??= new SharpFontAwesomeIcon("thin", "circle-ellipsis", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid  => _SharpDuotoneSolid    ??= new SharpDuotoneFontAwesomeIcon("solid", "circle-ellipsis", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular  ??= new SharpDuotoneFontAwesomeIcon("regular", "circle-ellipsis", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight  => _SharpDuotoneLight    ??= new SharpDuotoneFontAwesomeIcon("light", "circle-ellipsis", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin   => _SharpDuotoneThin     ??= new SharpDuotoneFontAwesomeIcon("thin", "circle-ellipsis", Unicode);
}
