/*
 * Provides a glyph as sixteen variants: four families times four weights, with one variant chosen
 * as the default through a DefaultIconStyle value. Construction sets Unicode, then resolves the
 * default by reading the matching property, which creates and caches that variant. The other
 * variants are built only when their own properties are read. Static caches mean all instances
 * share one object per variant, and CompositeIcon simply returns the default's value.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;
                                    
public sealed class CircleEllipsisVertical : FontAwesomeIconBase
{
    /// <summary>
    /// Points at the shared cached variant selected in the constructor, not at a private copy.
    /// CompositeIcon reads from it on every call.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Returns whatever the selected variant reports, so two instances built with different styles
    /// can give different values.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Lazy static caches, one per variant, each null until first use. Once set, a field keeps its
    /// object for the whole process, and later instances reuse it instead of building a new one.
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
    /// Only code inside this assembly can call this constructor. Its single job beyond setting the
    /// glyph is to fix which cached variant backs CompositeIcon.
    /// </summary>
    internal CircleEllipsisVertical(DefaultIconStyle defaultIconStyle) : base()
    {
        // Turns the hex text into a one-character string through an int and a char. Code points
        // past FFFF cannot fit this pattern, because Convert.ToChar throws OverflowException for
        // them. The assignment has to come before the switch, since the variant built there
        // captures the current Unicode.
        Unicode = Convert.ToChar(Convert.ToInt32("e10b", 16)).ToString();
        
        // Example: DuotoneThin reads the DuotoneThin property; _DuotoneThin is null at first, so a
        // DuotoneFontAwesomeIcon is made from "thin" and "circle-ellipsis-vertical" and kept. The
        // catch-all arm maps any unnamed enum value to Solid.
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
    /// Each getter returns the cached object if one exists, and otherwise constructs it with the
    /// weight string, the shared icon name and the glyph character, then stores it.
    /// </summary>
    public ClassicFontAwesomeIcon Solid               => _Solid                ??= new ClassicFontAwesomeIcon("solid", "circle-ellipsis-vertical", Unicode);
    public ClassicFontAwesomeIcon Regular             => _Regular              ??= new ClassicFontAwesomeIcon("regular", "circle-ellipsis-vertical", Unicode);
    public ClassicFontAwesomeIcon Light               => _Light                ??= new ClassicFontAwesomeIcon("light", "circle-ellipsis-vertical", Unicode);
    public ClassicFontAwesomeIcon Thin                => _Thin                 ??= new ClassicFontAwesomeIcon("thin", "circle-ellipsis-vertical", Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid        => _DuotoneSolid         ??= new DuotoneFontAwesomeIcon("solid", "circle-ellipsis-vertical", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular      => _DuotoneRegular       ??= new DuotoneFontAwesomeIcon("regular", "circle-ellipsis-vertical", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight        => _DuotoneLight         ??= new DuotoneFontAwesomeIcon("light", "circle-ellipsis-vertical", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin         => _DuotoneThin          ??= new DuotoneFontAwesomeIcon("thin", "circle-ellipsis-vertical", Unicode);

    public SharpFontAwesomeIcon SharpSolid            => _SharpSolid           ??= new SharpFontAwesomeIcon("solid", "circle-ellipsis-vertical", Unicode);
    public SharpFontAwesomeIcon SharpRegular          => _SharpRegular         ??= new SharpFontAwesomeIcon("regular", "circle-ellipsis-vertical", Unicode);
    public SharpFontAwesomeIcon SharpLight            => _SharpLight           ??= new SharpFontAwesomeIcon("light", "circle-ellipsis-vertical", Unicode);
    public SharpFontAwesomeIcon SharpThin             => _SharpThin            ??= new SharpFontAwesomeIcon("thin", "circle-ellipsis-vertical", Unicode);

    /// <summary>
    /// Sharp duotone variants complete the sixteen; their weights mirror the other three families.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid  => _SharpDuotoneSolid    ??= new SharpDuotoneFontAwesomeIcon("solid", "circle-ellipsis-vertical", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular  ??= new SharpDuotoneFontAwesomeIcon("regular", "circle-ellipsis-vertical", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight  => _SharpDuotoneLight    ??= new SharpDuotoneFontAwesomeIcon("light", "circle-ellipsis-vertical", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin   => _SharpDuotoneThin     ??= new SharpDuotoneFontAwesomeIcon("thin", "circle-ellipsis-vertical", Unicode);
}
