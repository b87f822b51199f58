/*
 * Models the "arrow-turn-left-up" glyph as sixteen variants across the classic, duotone, sharp and
 * sharp duotone families in four weights each. The constructor must set Unicode before it selects
 * the default variant from DefaultIconStyle, since that variant is built and cached on the spot,
 * and CompositeIcon then reads through it. Every variant is cached in a static field after its
 * first read, so all instances share it.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ArrowTurnLeftUp : FontAwesomeIconBase
{
    /// <summary>
    /// Readonly reference to the one variant chosen at construction, and the sole source for
    /// CompositeIcon.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
     public override string CompositeIcon => _default.CompositeIcon;
     
     internal ArrowTurnLeftUp(DefaultIconStyle defaultIconStyle)
     {
         // Parses base-16 text into a single char, so only codes up to 0xFFFF convert and larger
         // ones throw OverflowException. It comes first because the switch below builds an icon
         // from Unicode and stores it for the class.
         Unicode = Convert.ToChar(Convert.ToInt32("e634", 16)).ToString();
 
         // Touching one property creates just that variant; the rest stay null. Values outside the
         // sixteen members, such as a cast integer, get Solid through the discard arm.
         _default = defaultIconStyle switch
         {
             DefaultIconStyle.Solid => Solid,
             DefaultIconStyle.Regular => Regular,
             DefaultIconStyle.Light => Light,
             DefaultIconStyle.Thin => Thin,
             DefaultIconStyle.DuotoneSolid => DuotoneSolid,
             DefaultIconStyle.DuotoneRegular => DuotoneRegular,
             DefaultIconStyle.DuotoneLight => DuotoneLight,
             DefaultIconStyle.DuotoneThin => DuotoneThin,
             DefaultIconStyle.SharpSolid => SharpSolid,
             DefaultIconStyle.SharpRegular => SharpRegular,
             DefaultIconStyle.SharpLight => SharpLight,
             DefaultIconStyle.SharpThin => SharpThin,
             DefaultIconStyle.SharpDuotoneSolid => SharpDuotoneSolid,
             DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
             DefaultIconStyle.SharpDuotoneLight => SharpDuotoneLight,
             DefaultIconStyle.SharpDuotoneThin => SharpDuotoneThin,
             _ => Solid
         };
     }
     
     /// <summary>
     /// A class-wide cache, not a per-instance one: after the first read creates the object, every
     /// instance's Solid returns it.
     /// </summary>
     private static ClassicFontAwesomeIcon? _Solid = null;
     
     /// <summary>
     /// Creates the object only while the field is null and returns the stored one afterwards; the
     /// "solid" string and the ClassicFontAwesomeIcon type together pick the variant.
     /// </summary>
     public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "arrow-turn-left-up", Unicode);
 
     private static ClassicFontAwesomeIcon? _Regular = null;
     
     public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "arrow-turn-left-up", Unicode);
 
     private static ClassicFontAwesomeIcon? _Light = null;
     
     public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "arrow-turn-left-up", Unicode);
 
     private static ClassicFontAwesomeIcon? _Thin = null;
     
     public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "arrow-turn-left-up", Unicode);
 
     private static DuotoneFontAwesomeIcon? _DuotoneSolid = null;
     
     public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "arrow-turn-left-up", Unicode);
 
     private static DuotoneFontAwesomeIcon? _DuotoneRegular = null;
     
     public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "arrow-turn-left-up", Unicode);
 
     private static DuotoneFontAwesomeIcon? _DuotoneLight = null;
     
     public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "arrow-turn-left-up", Unicode);
 
     private static DuotoneFontAwesomeIcon? _DuotoneThin = null;
     
     public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "arrow-turn-left-up", Unicode);
 
     /// <summary>
     /// The sharp family repeats the same lazy pattern, marked by SharpFontAwesomeIcon.
     /// </summary>
     private static SharpFontAwesomeIcon? _SharpSolid = null;
     
     public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "arrow-turn-left-up", Unicode);
 
     private static SharpFontAwesomeIcon? _SharpRegular = null;
     
     public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "arrow-turn-left-up", Unicode);

     private static SharpFontAwesomeIcon? _SharpLight = null;
     
     public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "arrow-turn-left-up", Unicode);

     private static SharpFontAwesomeIcon? _SharpThin = null;
     
     public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "arrow-turn-left-up", Unicode);

     private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid = null;
     
     public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "arrow-turn-left-up", Unicode);
 
     private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular = null;
     
     public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "arrow-turn-left-up", Unicode);

     private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight = null;
     
     public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "arrow-turn-left-up", Unicode);

     private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin = null;
     
     public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "arrow-turn-left-up", Unicode);
}
