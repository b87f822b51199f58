/*
 * Represents one icon as sixteen style variants sharing one glyph string. The constructor assigns
 * Unicode first, then selects the variant for the requested default style and stores it in
 * _default. CompositeIcon simply defers to that variant. Variants are created on demand and held
 * in static fields, so all HourglassEnd instances hand back the same objects.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;
public sealed class HourglassEnd:FontAwesomeIconBase 
{
       /// <summary>
       /// Default variant fixed at construction; since it is readonly, the style chosen then holds
       /// for the whole lifetime of the object.
       /// </summary>
       private readonly FontAwesomeIconBase _default;

       /// <summary>
       /// Passes through to the default variant, so rendering depends entirely on which style the
       /// constructor picked.
       /// </summary>
       public override string CompositeIcon => _default.CompositeIcon; 

       /// <summary>
       /// Accessible only within this assembly; the style argument determines the stored default
       /// variant.
       /// </summary>
       internal HourglassEnd(DefaultIconStyle defaultIconStyle)
       {
           // Needs to come before the switch, because reading any variant property creates that
           // variant with the current Unicode. With the order reversed, the cached variant would
           // keep the earlier value. Parsing is base 16 into an int and then into one char; values
           // above FFFF would throw OverflowException from Convert.ToChar.
           Unicode = Convert.ToChar(Convert.ToInt32("f253",16)).ToString();
       // Only the matched arm is evaluated, so a single variant is built here. Any enum value not
       // listed, e.g. a cast integer, lands on the discard arm and returns Solid.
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
               /// Because the field is static, the first HourglassEnd to read Solid creates it and
               /// every later instance gets that same object.
               /// </summary>
               private static ClassicFontAwesomeIcon? _Solid;
               /// <summary>
               /// Lazily builds with "solid", the icon name "hourglass-end" and Unicode, then
               /// serves the cached object on later reads.
               /// </summary>
               public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "hourglass-end", Unicode);
            
               private static ClassicFontAwesomeIcon? _Regular;
               public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "hourglass-end", Unicode);
            
               private static ClassicFontAwesomeIcon? _Light;
               public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "hourglass-end", Unicode);
            
               private static ClassicFontAwesomeIcon? _Thin;
               public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "hourglass-end", Unicode);
            

               /// <summary>
               /// Duotone group repeats the classic style strings and is distinguished only by the
               /// class constructed.
               /// </summary>
               private static DuotoneFontAwesomeIcon? _DuotoneSolid;
               public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "hourglass-end", Unicode);
            
               private static DuotoneFontAwesomeIcon? _DuotoneRegular;
               public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "hourglass-end", Unicode);
            
               private static DuotoneFontAwesomeIcon? _DuotoneLight;
               public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "hourglass-end", Unicode);
            
               private static DuotoneFontAwesomeIcon? _DuotoneThin;
               public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "hourglass-end", Unicode);
            

               /// <summary>
               /// Sharp group, created as SharpFontAwesomeIcon with the same on-demand static
               /// caching.
               /// </summary>
               private static SharpFontAwesomeIcon? _SharpSolid;
               public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "hourglass-end", Unicode);
            
               private static SharpFontAwesomeIcon? _SharpRegular;
               public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "hourglass-end", Unicode);
            
               private static SharpFontAwesomeIcon? _SharpLight;
               public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "hourglass-end", Unicode);
            
               private static SharpFontAwesomeIcon? _SharpThin;
               public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "hourglass-end", Unicode);
            

               /// <summary>
               /// SharpDuotone group, following the same lazy pattern.
               /// </summary>
               private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
               public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "hourglass-end", Unicode);
            
               private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
               public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "hourglass-end", Unicode);
            
               private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
               public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "hourglass-end", Unicode);
            
               private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
               /// <summary>
               /// Closes the sixteen variants; each has one arm in the constructor's switch, and a
               /// newly added variant must get one too before it can be chosen as default.
               /// </summary>
               public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "hourglass-end", Unicode);
            }
