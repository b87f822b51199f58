/*
 * Gives callers one object for a glyph that can appear in any of sixteen style variants, with one
 * variant chosen as the default. Construction sets the shared glyph string first, then reads the
 * property matching the requested style, which constructs and caches that variant. All later
 * CompositeIcon reads go to that variant. The remaining properties each build their icon only when
 * first read, storing it in a static field shared by all SignHanging instances.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SignHanging : FontAwesomeIconBase
{
    /// <summary>
    /// This field is fixed once the constructor finishes and is the only thing CompositeIcon
    /// consults.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    internal SignHanging(DefaultIconStyle defaultIconStyle)
    {
        // The code point is within the Basic Multilingual Plane, so ConvertFromUtf32 yields a
        // one-char string. It is assigned before the switch because the chosen getter copies
        // Unicode into the icon it builds.
        Unicode = Char.ConvertFromUtf32(0xF4D9);
            
        // Only the arm that matches is evaluated, so exactly one variant is built here. For
        // example, DefaultIconStyle.Regular triggers Regular's getter and nothing else. Unknown
        // values land on the discard arm and get Solid.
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
    /// CompositeIcon is overridden to delegate, so this class supplies no composite value of its
    /// own. Its result always equals that of the variant stored in _default.
    /// </summary>
    public override string CompositeIcon
    {
        get { return _default.CompositeIcon; }
    }
        
    /// <summary>
    /// The backing field is static, so once any SignHanging creates Solid, all instances share it.
    /// That includes an instance whose default is a different style.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid
    {
        get
        {
            return _Solid ??= new ClassicFontAwesomeIcon("solid", "sign-hanging", Unicode);
        }
    }
        
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular
    {
        get
        {
            return _Regular ??= new ClassicFontAwesomeIcon("regular", "sign-hanging", Unicode);
        }
    }
        
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light
    {
        get
        {
            return _Light ??= new ClassicFontAwesomeIcon("light", "sign-hanging", Unicode);
        }
    }
        
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin
    {
        get
        {
            return _Thin ??= new ClassicFontAwesomeIcon("thin", "sign-hanging", Unicode);
        }
    }
        
    /// <summary>
    /// Duotone variants pass the same style strings as the classic family. The family comes from
    /// constructing DuotoneFontAwesomeIcon instead of ClassicFontAwesomeIcon.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        get
        {
            return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "sign-hanging", Unicode);
        }
    }
        
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get
        {
            return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "sign-hanging", Unicode);
        }
    }
        
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get
        {
            return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "sign-hanging", Unicode);
        }
    }
        
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get
        {
            return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "sign-hanging", Unicode);
        }
    }
        
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid
    {
        get
        {
            return _SharpSolid ??= new SharpFontAwesomeIcon("solid", "sign-hanging", Unicode);
        }
    }
        
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular
    {
        get
        {
            return _SharpRegular ??= new SharpFontAwesomeIcon("regular", "sign-hanging", Unicode);
        }
    }
        
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight
    {
        get
        {
            return _SharpLight ??= new SharpFontAwesomeIcon("light", "sign-hanging", Unicode);
        }
    }
        
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin
    {
        get
        {
            return _SharpThin ??= new SharpFontAwesomeIcon("thin", "sign-hanging", Unicode);
        }
    }
        
    /// <summary>
    /// Sharp duotone is the fourth family. Together with the three above it gives the sixteen
    /// properties that the constructor's switch maps one-to-one.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get
        {
            return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "sign-hanging", Unicode);
        }
    }
        
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get
        {
            return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "sign-hanging", Unicode);
        }
    }
        
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get
        {
            return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "sign-hanging", Unicode);
        }
    }
        
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        get
        {
            // The final getter follows the same null-check, build and store pattern as the other
            // fifteen.
            return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "sign-hanging", Unicode);
        }
    }
}
