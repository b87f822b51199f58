/*
 * Holds the "arrow-turn-left" glyph as sixteen lazily built variants: four families (classic,
 * duotone, sharp, sharp duotone), each in four weights. Construction fixes Unicode first and then
 * binds _default to the variant named by DefaultIconStyle, and CompositeIcon reads through that
 * binding. The variant objects live in static fields, so once one exists it is shared by every
 * ArrowTurnLeft instance.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ArrowTurnLeft : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor and readonly after that, so an instance cannot change which
    /// variant backs CompositeIcon.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
     public override string CompositeIcon => _default.CompositeIcon;
     
     internal ArrowTurnLeft(DefaultIconStyle defaultIconStyle)
     {
         // Base-16 parse, then a narrowing cast to a single char, which works only for codes up to
         // 0xFFFF. It must precede the switch: the variant it selects is built with the current
         // Unicode and then cached for the whole class.
         Unicode = Convert.ToChar(Convert.ToInt32("e632", 16)).ToString();
 
         // Builds the one requested variant through its property. The discard arm maps any value
         // outside the sixteen listed, such as a cast integer, to Solid.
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
     /// Shared across instances: ??= in the property creates the object only while this is null,
     /// and every later read returns the stored one.
     /// </summary>
     private static ClassicFontAwesomeIcon? _Solid = null;
     
     public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "arrow-turn-left", Unicode);
 
     private static ClassicFontAwesomeIcon? _Regular = null;
     
     public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "arrow-turn-left", Unicode);
 
     private static ClassicFontAwesomeIcon? _Light = null;
     
     public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "arrow-turn-left", Unicode);
 
     private static ClassicFontAwesomeIcon? _Thin = null;
     
     public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "arrow-turn-left", Unicode);
 
     private static DuotoneFontAwesomeIcon? _DuotoneSolid = null;
     
     public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "arrow-turn-left", Unicode);
 
     private static DuotoneFontAwesomeIcon? _DuotoneRegular = null;
     
     public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "arrow-turn-left", Unicode);
 
     private static DuotoneFontAwesomeIcon? _DuotoneLight = null;
     
     public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "arrow-turn-left", Unicode);
 
     private static DuotoneFontAwesomeIcon? _DuotoneThin = null;
     
     public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "arrow-turn-left", Unicode);
 
     /// <summary>
     /// Sharp variants follow the same lazy pattern; only the SharpFontAwesomeIcon type marks the
     /// family.
     /// </summary>
     private static SharpFontAwesomeIcon? _SharpSolid = null;
     
     public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "arrow-turn-left", Unicode);
 
     private static SharpFontAwesomeIcon? _SharpRegular = null;
     
     public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "arrow-turn-left", Unicode);

     private static SharpFontAwesomeIcon? _SharpLight = null;
     
     public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "arrow-turn-left", Unicode);

     private static SharpFontAwesomeIcon? _SharpThin = null;
     
     public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "arrow-turn-left", Unicode);

     private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid = null;
     
     public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "arrow-turn-left", Unicode);
 
     private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular = null;
     
     public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "arrow-turn-left", Unicode);

     private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight = null;
     
     public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "arrow-turn-left", Unicode);

     private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin = null;
     
     /// <summary>
     /// Null until read here or selected by the constructor with DefaultIconStyle.SharpDuotoneThin.
     /// </summary>
     public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "arrow-turn-left", Unicode);
}
