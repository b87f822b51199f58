/*
 * Provides the "arrow-turn-left-down" glyph in sixteen variants, four families times the weights
 * solid, regular, light and thin, all built from one Unicode character. The constructor derives
 * that character from a hex literal, then chooses the default variant from DefaultIconStyle and
 * stores it, and CompositeIcon forwards to it. Variants are created on demand and cached in static
 * fields, so every instance of this class reuses them.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ArrowTurnLeftDown : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    
     /// <summary>
     /// Always answers from _default. For example, constructing with SharpRegular makes this return
     /// the SharpFontAwesomeIcon built with "regular".
     /// </summary>
     public override string CompositeIcon => _default.CompositeIcon;
     
     internal ArrowTurnLeftDown(DefaultIconStyle defaultIconStyle)
     {
         // Converts the hex text to an int and then to a char, so codes above 0xFFFF would throw
         // OverflowException. Unicode has to be set before the switch, because the selected
         // property passes it into the icon that is cached for all later instances.
         Unicode = Convert.ToChar(Convert.ToInt32("e633", 16)).ToString();
 
         // Only the matching property is read, so only one variant exists after construction.
         // Anything outside the listed members falls through to Solid.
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
     /// Static backing field: the first instance to read Solid creates it, and later instances get
     /// the same object instead of a new one.
     /// </summary>
     private static ClassicFontAwesomeIcon? _Solid = null;
     
     public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "arrow-turn-left-down", Unicode);
 
     private static ClassicFontAwesomeIcon? _Regular = null;
     
     public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "arrow-turn-left-down", Unicode);
 
     private static ClassicFontAwesomeIcon? _Light = null;
     
     public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "arrow-turn-left-down", Unicode);
 
     private static ClassicFontAwesomeIcon? _Thin = null;
     
     public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "arrow-turn-left-down", Unicode);
 
     /// <summary>
     /// Duotone variants take the same four weight strings; DuotoneFontAwesomeIcon, not the string,
     /// sets the family.
     /// </summary>
     private static DuotoneFontAwesomeIcon? _DuotoneSolid = null;
     
     public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "arrow-turn-left-down", Unicode);
 
     private static DuotoneFontAwesomeIcon? _DuotoneRegular = null;
     
     public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "arrow-turn-left-down", Unicode);
 
     private static DuotoneFontAwesomeIcon? _DuotoneLight = null;
     
     public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "arrow-turn-left-down", Unicode);
 
     private static DuotoneFontAwesomeIcon? _DuotoneThin = null;
     
     public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "arrow-turn-left-down", Unicode);
 
     private static SharpFontAwesomeIcon? _SharpSolid = null;
     
     public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "arrow-turn-left-down", Unicode);
 
     private static SharpFontAwesomeIcon? _SharpRegular = null;
     
     public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "arrow-turn-left-down", Unicode);

     private static SharpFontAwesomeIcon? _SharpLight = null;
     
     public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "arrow-turn-left-down", Unicode);

     private static SharpFontAwesomeIcon? _SharpThin = null;
     
     public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "arrow-turn-left-down", Unicode);

     /// <summary>
     /// Sharp duotone is the fourth family, with the same weights, name and Unicode, differing only
     /// by SharpDuotoneFontAwesomeIcon.
     /// </summary>
     private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid = null;
     
     public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "arrow-turn-left-down", Unicode);
 
     private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular = null;
     
     public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "arrow-turn-left-down", Unicode);

     private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight = null;
     
     public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "arrow-turn-left-down", Unicode);

     private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin = null;
     
     public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "arrow-turn-left-down", Unicode);
}
