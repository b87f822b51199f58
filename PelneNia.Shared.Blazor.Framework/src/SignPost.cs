/*
 * Holds one glyph's variants across four icon families and four weights, building each variant
 * lazily and keeping it in a static field. The constructor assigns the shared glyph string, then
 * selects a default by reading the property that matches the requested style, which creates that
 * variant on the spot. CompositeIcon forwards to the default, so the object can be used wherever a
 * FontAwesomeIconBase is expected. Variants created by one SignPost instance are reused by every
 * other instance.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SignPost : FontAwesomeIconBase
{
    /// <summary>
    /// This field is set exactly once by the switch in the constructor. Because the switch has a
    /// discard arm, it is never left unassigned.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    internal SignPost(DefaultIconStyle defaultIconStyle)
    {
        // The order matters: the property read in the next statement constructs an icon from
        // Unicode, so this assignment has to happen first. The code point is below 0x10000, so the
        // result is a single char.
        Unicode = Char.ConvertFromUtf32(0xE624);
            
        // The switch maps each named style to its like-named property, for example
        // SharpDuotoneLight to SharpDuotoneLight. Any other value, including an out-of-range cast,
        // gets Solid.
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
    /// CompositeIcon delegates to the variant picked at construction. Changing the default
    /// therefore means creating a new SignPost with a different DefaultIconStyle.
    /// </summary>
    public override string CompositeIcon
    {
        get { return _default.CompositeIcon; }
    }
        
    /// <summary>
    /// All SignPost instances share this static field. The first read from any instance creates the
    /// icon, and later reads from any instance return that object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid
    {
        get
        {
            return _Solid ??= new ClassicFontAwesomeIcon("solid", "sign-post", Unicode);
        }
    }
        
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular
    {
        get
        {
            return _Regular ??= new ClassicFontAwesomeIcon("regular", "sign-post", Unicode);
        }
    }
        
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light
    {
        get
        {
            return _Light ??= new ClassicFontAwesomeIcon("light", "sign-post", Unicode);
        }
    }
        
    /// <summary>
    /// Thin completes the classic family, whose four weights also appear as the style strings in
    /// the duotone, sharp and sharp duotone families.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin
    {
        get
        {
            return _Thin ??= new ClassicFontAwesomeIcon("thin", "sign-post", Unicode);
        }
    }
        
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        get
        {
            return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "sign-post", Unicode);
        }
    }
        
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get
        {
            return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "sign-post", Unicode);
        }
    }
        
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get
        {
            return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "sign-post", Unicode);
        }
    }
        
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get
        {
            return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "sign-post", Unicode);
        }
    }
        
    /// <summary>
    /// The sharp family is held in its own static fields. Reading SharpSolid builds a
    /// SharpFontAwesomeIcon without touching Solid's cache.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid
    {
        get
        {
            return _SharpSolid ??= new SharpFontAwesomeIcon("solid", "sign-post", Unicode);
        }
    }
        
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular
    {
        get
        {
            return _SharpRegular ??= new SharpFontAwesomeIcon("regular", "sign-post", Unicode);
        }
    }
        
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight
    {
        get
        {
            return _SharpLight ??= new SharpFontAwesomeIcon("light", "sign-post", Unicode);
        }
    }
        
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin
    {
        get
        {
            return _SharpThin ??= new SharpFontAwesomeIcon("thin", "sign-post", Unicode);
        }
    }
        
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get
        {
            return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "sign-post", Unicode);
        }
    }
        
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get
        {
            return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "sign-post", Unicode);
        }
    }
        
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get
        {
            return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "sign-post", Unicode);
        }
    }
        
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        get
        {
            // This is the last of the sixteen cached variants. It uses the same null-coalescing
            // assignment, so it is built on the first read and reused after that.
            return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "sign-post", Unicode);
        }
    }
}
