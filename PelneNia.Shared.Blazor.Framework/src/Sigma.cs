/*
 * Bundles every style variant of one glyph behind a single object and picks one variant as the
 * default when it is constructed. Each of the sixteen properties builds its icon on first read and
 * caches it in a static field. The constructor reads exactly one of them to choose the default,
 * after setting the glyph string that all variants share. CompositeIcon reports the default
 * variant's value, so callers that only need the default never touch the other properties.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Sigma : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// The constructor is internal, so Sigma objects can be created only from within this assembly.
    /// </summary>
    internal Sigma(DefaultIconStyle defaultIconStyle)
    {
        // Setting Unicode first is what lets the property read in the switch below hand a correct
        // glyph to the new icon. Moving this line after the switch would change what the default
        // variant holds.
        Unicode = Char.ConvertFromUtf32(0xF68B);
            
        // Each arm names the property of the same name, so for example
        // DefaultIconStyle.DuotoneThin selects DuotoneThin. The discard arm makes any unlisted
        // enum value behave like Solid rather than throwing.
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
    /// Forwarding keeps this object's output identical to its default variant. A Sigma built with
    /// SharpLight returns exactly what SharpLight.CompositeIcon returns.
    /// </summary>
    public override string CompositeIcon
    {
        get { return _default.CompositeIcon; }
    }
        
    /// <summary>
    /// The static backing field means the first Sigma to read Solid constructs the icon. Every
    /// other instance, whatever its own default style, returns that same object afterwards.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid
    {
        get
        {
            return _Solid ??= new ClassicFontAwesomeIcon("solid", "sigma", Unicode);
        }
    }
        
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular
    {
        get
        {
            return _Regular ??= new ClassicFontAwesomeIcon("regular", "sigma", Unicode);
        }
    }
        
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light
    {
        get
        {
            return _Light ??= new ClassicFontAwesomeIcon("light", "sigma", Unicode);
        }
    }
        
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin
    {
        get
        {
            return _Thin ??= new ClassicFontAwesomeIcon("thin", "sigma", Unicode);
        }
    }
        
    /// <summary>
    /// The duotone family uses DuotoneFontAwesomeIcon with the same four style strings as the
    /// classic family. The type, not the string, keeps the two apart.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        get
        {
            return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "sigma", Unicode);
        }
    }
        
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get
        {
            return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "sigma", Unicode);
        }
    }
        
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get
        {
            return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "sigma", Unicode);
        }
    }
        
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get
        {
            return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "sigma", Unicode);
        }
    }
        
    /// <summary>
    /// Sharp variants have their own fields, so building SharpSolid does not build Solid, and the
    /// reverse holds too.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid
    {
        get
        {
            return _SharpSolid ??= new SharpFontAwesomeIcon("solid", "sigma", Unicode);
        }
    }
        
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular
    {
        get
        {
            return _SharpRegular ??= new SharpFontAwesomeIcon("regular", "sigma", Unicode);
        }
    }
        
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight
    {
        get
        {
            return _SharpLight ??= new SharpFontAwesomeIcon("light", "sigma", Unicode);
        }
    }
        
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin
    {
        get
        {
            return _SharpThin ??= new SharpFontAwesomeIcon("thin", "sigma", Unicode);
        }
    }
        
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get
        {
            return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "sigma", Unicode);
        }
    }
        
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get
        {
            return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "sigma", Unicode);
        }
    }
        
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get
        {
            return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "sigma", Unicode);
        }
    }
        
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        get
        {
            // Like every getter here, this one passes "sigma" as the name and the instance's
            // Unicode as the glyph. Only the wrapper type and the style string differ from
            // property to property.
            return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "sigma", Unicode);
        }
    }
}
