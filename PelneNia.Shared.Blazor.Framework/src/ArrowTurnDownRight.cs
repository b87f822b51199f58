/*
 * Represents one icon glyph, "arrow-turn-down-right", in sixteen style variants: classic, duotone,
 * sharp and sharp duotone, each in solid, regular, light and thin. The constructor sets Unicode
 * from a hex literal, then uses the DefaultIconStyle argument to pick one variant and keeps it in
 * _default, so CompositeIcon answers from that variant. Each variant is built on the first read of
 * its property and cached in a static field, so all instances of the class share the same variant
 * objects.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ArrowTurnDownRight : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    
     /// <summary>
     /// Forwards to the variant chosen in the constructor, so the result depends only on the style
     /// passed in, e.g. DuotoneLight returns what the "light" DuotoneFontAwesomeIcon produces.
     /// </summary>
     public override string CompositeIcon => _default.CompositeIcon;
     
     internal ArrowTurnDownRight(DefaultIconStyle defaultIconStyle)
     {
         // Parses the string as base 16 and narrows it to one char. This must run before the
         // switch, because every variant property passes Unicode into its icon and the first icon
         // built is cached for all later instances. A code above 0xFFFF would make Convert.ToChar
         // throw OverflowException.
         Unicode = Convert.ToChar(Convert.ToInt32("e3d6", 16)).ToString();
 
         // Reading the matching property builds and caches only that variant, and the other
         // fifteen stay null until read. An unlisted value, such as an integer cast to
         // DefaultIconStyle, falls to the discard arm and gets Solid.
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
     /// Static, so the cache belongs to the class, not the instance: the first reader creates the
     /// object and every later instance receives that same object.
     /// </summary>
     private static ClassicFontAwesomeIcon? _Solid = null;
     
     public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "arrow-turn-down-right", Unicode);
 
     private static ClassicFontAwesomeIcon? _Regular = null;
     
     public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "arrow-turn-down-right", Unicode);
 
     private static ClassicFontAwesomeIcon? _Light = null;
     
     public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "arrow-turn-down-right", Unicode);
 
     private static ClassicFontAwesomeIcon? _Thin = null;
     
     public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "arrow-turn-down-right", Unicode);
 
     /// <summary>
     /// Duotone variants reuse the classic weight strings; the family comes from the
     /// DuotoneFontAwesomeIcon type, not from the string.
     /// </summary>
     private static DuotoneFontAwesomeIcon? _DuotoneSolid = null;
     
     public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "arrow-turn-down-right", Unicode);
 
     private static DuotoneFontAwesomeIcon? _DuotoneRegular = null;
     
     public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "arrow-turn-down-right", Unicode);
 
     private static DuotoneFontAwesomeIcon? _DuotoneLight = null;
     
     public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "arrow-turn-down-right", Unicode);
 
     private static DuotoneFontAwesomeIcon? _DuotoneThin = null;
     
     public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "arrow-turn-down-right", Unicode);
 
     private static SharpFontAwesomeIcon? _SharpSolid = null;
     
     public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "arrow-turn-down-right", Unicode);
 
     private static SharpFontAwesomeIcon? _SharpRegular = null;
     
     public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "arrow-turn-down-right", Unicode);

     private static SharpFontAwesomeIcon? _SharpLight = null;
     
     public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "arrow-turn-down-right", Unicode);

     private static SharpFontAwesomeIcon? _SharpThin = null;
     
     public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "arrow-turn-down-right", Unicode);

     private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid = null;
     
     public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "arrow-turn-down-right", Unicode);
 
     private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular = null;
     
     public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "arrow-turn-down-right", Unicode);

     private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight = null;
     
     public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "arrow-turn-down-right", Unicode);

     private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin = null;
     
     public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "arrow-turn-down-right", Unicode);
}
