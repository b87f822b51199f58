/*
 * Represents one icon as sixteen cached style variants that share one glyph string. Construction
 * sets Unicode, then selects the variant for the requested default style and keeps it in _default.
 * CompositeIcon answers by asking that variant. Variants are created on first access and stored in
 * static fields, so all Hourglass instances share them.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;
public sealed class Hourglass:FontAwesomeIconBase 
{
       /// <summary>
       /// The variant picked at construction; readonly, so the default style cannot change for the
       /// life of the object.
       /// </summary>
       private readonly FontAwesomeIconBase _default;

       /// <summary>
       /// Forwards to the chosen variant, so whatever that variant reports is what this icon
       /// reports.
       /// </summary>
       public override string CompositeIcon => _default.CompositeIcon; 

       /// <summary>
       /// Only this assembly can call this; the style argument selects the default variant and
       /// nothing else.
       /// </summary>
       internal Hourglass(DefaultIconStyle defaultIconStyle)
       {
           // Ordered before the switch because each variant property reads Unicode when it first
           // builds its object. Running the switch first would cache a variant built with the
           // earlier value. The four hex digits are parsed base 16 into an int and converted to
           // one char; anything above FFFF would throw OverflowException in Convert.ToChar.
           Unicode = Convert.ToChar(Convert.ToInt32("f254",16)).ToString();
       // Only the matched arm runs, so only one variant is built now. An enum value not listed,
       // for example an integer cast to DefaultIconStyle, takes the discard arm and yields Solid.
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
               /// Static field: one Solid object serves every Hourglass, created by whichever
               /// instance first reads the property.
               /// </summary>
               private static ClassicFontAwesomeIcon? _Solid;
               /// <summary>
               /// Returns the cached object when present, otherwise builds it with style name
               /// "solid", icon name "hourglass" and the current Unicode.
               /// </summary>
               public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "hourglass", Unicode);
            
               private static ClassicFontAwesomeIcon? _Regular;
               public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "hourglass", Unicode);
            
               private static ClassicFontAwesomeIcon? _Light;
               public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "hourglass", Unicode);
            
               private static ClassicFontAwesomeIcon? _Thin;
               public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "hourglass", Unicode);
            

               /// <summary>
               /// Duotone variants use the same style strings as the classic group; the class
               /// constructed is what distinguishes them.
               /// </summary>
               private static DuotoneFontAwesomeIcon? _DuotoneSolid;
               public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "hourglass", Unicode);
            
               private static DuotoneFontAwesomeIcon? _DuotoneRegular;
               public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "hourglass", Unicode);
            
               private static DuotoneFontAwesomeIcon? _DuotoneLight;
               public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "hourglass", Unicode);
            
               private static DuotoneFontAwesomeIcon? _DuotoneThin;
               public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "hourglass", Unicode);
            

               /// <summary>
               /// Sharp group: same four style strings, built as SharpFontAwesomeIcon and cached
               /// the same way.
               /// </summary>
               private static SharpFontAwesomeIcon? _SharpSolid;
               public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "hourglass", Unicode);
            
               private static SharpFontAwesomeIcon? _SharpRegular;
               public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "hourglass", Unicode);
            
               private static SharpFontAwesomeIcon? _SharpLight;
               public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "hourglass", Unicode);
            
               private static SharpFontAwesomeIcon? _SharpThin;
               public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "hourglass", Unicode);
            

               /// <summary>
               /// SharpDuotone group, again with the four style strings and lazy static caching.
               /// </summary>
               private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
               public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "hourglass", Unicode);
            
               private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
               public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "hourglass", Unicode);
            
               private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
               public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "hourglass", Unicode);
            
               private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
               /// <summary>
               /// Final variant; every property here has a matching arm in the constructor's
               /// switch, and any added property needs one too to be selectable as default.
               /// </summary>
               public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "hourglass", Unicode);
            }
