/*
 * Represents one icon whose sixteen style variants share one glyph string. The constructor sets
 * Unicode first, then picks the variant named by the default style and keeps it in _default.
 * CompositeIcon is answered by that variant. Each variant is built the first time its property is
 * read and kept in a static field, so every HourglassClock instance shares the same variant
 * objects.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;
public sealed class HourglassClock:FontAwesomeIconBase 
{
       /// <summary>
       /// Holds the variant chosen in the constructor; it is readonly, so later reads of
       /// CompositeIcon always go to that same variant.
       /// </summary>
       private readonly FontAwesomeIconBase _default;

       /// <summary>
       /// No value of its own: this returns whatever the stored default variant reports.
       /// </summary>
       public override string CompositeIcon => _default.CompositeIcon; 

       /// <summary>
       /// Internal constructor; the style value only controls which variant is stored as the
       /// default.
       /// </summary>
       internal HourglassClock(DefaultIconStyle defaultIconStyle)
       {
           // Has to precede the switch, since the variant properties hand Unicode to the
           // constructors they call. Swapping the order would cache a variant carrying the
           // previous value. The hex string is read in base 16, converted to an int and then to a
           // single char; values over FFFF would throw OverflowException.
           Unicode = Convert.ToChar(Convert.ToInt32("e41b",16)).ToString();
       // Because only the matching arm is evaluated, this creates just one variant. Unlisted enum
       // values, such as an out-of-range cast, fall to the discard arm and give Solid.
       FontAwesomeIconBase icon = defaultIconStyle switch 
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
           _default = icon;
       }


               /// <summary>
               /// Shared across instances because it is static; the first read by any instance
               /// creates the object everyone else reuses.
               /// </summary>
               private static ClassicFontAwesomeIcon? _Solid;
               /// <summary>
               /// Builds on first read and reuses afterwards, passing "solid", the hyphenated icon
               /// name "hourglass-clock" and the glyph from Unicode.
               /// </summary>
               public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "hourglass-clock", Unicode);
            
               private static ClassicFontAwesomeIcon? _Regular;
               public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "hourglass-clock", Unicode);
            
               private static ClassicFontAwesomeIcon? _Light;
               public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "hourglass-clock", Unicode);
            
               private static ClassicFontAwesomeIcon? _Thin;
               public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "hourglass-clock", Unicode);
            

               /// <summary>
               /// Duotone group: the style strings repeat those of the classic group, and the
               /// different class is what separates them.
               /// </summary>
               private static DuotoneFontAwesomeIcon? _DuotoneSolid;
               public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "hourglass-clock", Unicode);
            
               private static DuotoneFontAwesomeIcon? _DuotoneRegular;
               public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "hourglass-clock", Unicode);
            
               private static DuotoneFontAwesomeIcon? _DuotoneLight;
               public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "hourglass-clock", Unicode);
            
               private static DuotoneFontAwesomeIcon? _DuotoneThin;
               public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "hourglass-clock", Unicode);
            

               /// <summary>
               /// Sharp group built as SharpFontAwesomeIcon, with the same lazy static caching as
               /// above.
               /// </summary>
               private static SharpFontAwesomeIcon? _SharpSolid;
               public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "hourglass-clock", Unicode);
            
               private static SharpFontAwesomeIcon? _SharpRegular;
               public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "hourglass-clock", Unicode);
            
               private static SharpFontAwesomeIcon? _SharpLight;
               public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "hourglass-clock", Unicode);
            
               private static SharpFontAwesomeIcon? _SharpThin;
               public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "hourglass-clock", Unicode);
            

               /// <summary>
               /// SharpDuotone group, following the same pattern with SharpDuotoneFontAwesomeIcon.
               /// </summary>
               private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
               public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "hourglass-clock", Unicode);
            
               private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
               public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "hourglass-clock", Unicode);
            
               private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
               public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "hourglass-clock", Unicode);
            
               private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
               /// <summary>
               /// Last variant. Each of the sixteen properties has one switch arm in the
               /// constructor; a property added without an arm can still be read but never becomes
               /// the default.
               /// </summary>
               public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "hourglass-clock", Unicode);
            }
