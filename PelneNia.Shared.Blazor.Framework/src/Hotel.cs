/*
 * Represents one icon as a set of style variants that all share one glyph string. The constructor
 * first sets Unicode from hex text. It then picks the variant matching the requested default style
 * and stores it in _default. CompositeIcon forwards to that stored variant. Each variant is
 * created lazily by its own property and cached in a static field, so every Hotel instance hands
 * out the same variant objects.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;
public sealed class Hotel:FontAwesomeIconBase 
{
       /// <summary>
       /// Set once by the constructor and never reassigned, so CompositeIcon always reflects the
       /// style given at construction.
       /// </summary>
       private readonly FontAwesomeIconBase _default;

       /// <summary>
       /// Delegates to the stored variant instead of computing a value, so this object renders
       /// exactly as that variant does.
       /// </summary>
       public override string CompositeIcon => _default.CompositeIcon; 

       /// <summary>
       /// Internal, so only code in this assembly can create instances; the argument decides which
       /// variant becomes the default.
       /// </summary>
       internal Hotel(DefaultIconStyle defaultIconStyle)
       {
           // Must run before the switch below, because each variant property passes Unicode to the
           // constructor it calls. Setting it later would cache variants built with the earlier
           // value. The hex text is parsed in base 16 to an int and then to a single char; a value
           // above FFFF would make Convert.ToChar throw OverflowException.
           Unicode = Convert.ToChar(Convert.ToInt32("f594",16)).ToString();
       // A switch expression evaluates only the matching arm, so only the requested variant is
       // created here and the rest stay null until read. Any value outside the listed members,
       // such as a cast integer, falls back to Solid.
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
               /// Static, so the first Solid created is reused by every instance of this class;
               /// each instance sets the same Unicode, so the cached glyph matches any of them.
               /// </summary>
               private static ClassicFontAwesomeIcon? _Solid;
               /// <summary>
               /// ??= builds the variant on first read and returns the cached one after that; the
               /// arguments are the style name, the icon name and the glyph.
               /// </summary>
               public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "hotel", Unicode);
            
               private static ClassicFontAwesomeIcon? _Regular;
               public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "hotel", Unicode);
            
               private static ClassicFontAwesomeIcon? _Light;
               public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "hotel", Unicode);
            
               private static ClassicFontAwesomeIcon? _Thin;
               public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "hotel", Unicode);
            

               /// <summary>
               /// Duotone variants pass the same style names as the classic ones; only the class
               /// constructed differs, e.g. DuotoneSolid and Solid both pass "solid".
               /// </summary>
               private static DuotoneFontAwesomeIcon? _DuotoneSolid;
               public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "hotel", Unicode);
            
               private static DuotoneFontAwesomeIcon? _DuotoneRegular;
               public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "hotel", Unicode);
            
               private static DuotoneFontAwesomeIcon? _DuotoneLight;
               public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "hotel", Unicode);
            
               private static DuotoneFontAwesomeIcon? _DuotoneThin;
               public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "hotel", Unicode);
            

               /// <summary>
               /// Sharp variants follow the same lazy, static-cached pattern using
               /// SharpFontAwesomeIcon.
               /// </summary>
               private static SharpFontAwesomeIcon? _SharpSolid;
               public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "hotel", Unicode);
            
               private static SharpFontAwesomeIcon? _SharpRegular;
               public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "hotel", Unicode);
            
               private static SharpFontAwesomeIcon? _SharpLight;
               public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "hotel", Unicode);
            
               private static SharpFontAwesomeIcon? _SharpThin;
               public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "hotel", Unicode);
            

               /// <summary>
               /// SharpDuotone variants again reuse the four style names, this time with
               /// SharpDuotoneFontAwesomeIcon.
               /// </summary>
               private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
               public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "hotel", Unicode);
            
               private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
               public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "hotel", Unicode);
            
               private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
               public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "hotel", Unicode);
            
               private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
               /// <summary>
               /// Last of the sixteen variants. The constructor's switch names the same sixteen
               /// styles, so a new variant property also needs an arm there, or it can never become
               /// the default.
               /// </summary>
               public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "hotel", Unicode);
            }
