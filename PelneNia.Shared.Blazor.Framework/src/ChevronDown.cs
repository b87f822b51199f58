/*
 * Exposes the chevron-down glyph as sixteen variants, four weights in each of the classic,
 * duotone, sharp and sharp duotone families. The constructor records the code point in Unicode and
 * then binds one variant as the default, and CompositeIcon returns that variant's value. Each
 * variant is constructed lazily and cached in a static field shared by all ChevronDown instances.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ChevronDown : FontAwesomeIconBase
{
    /// <summary>
    /// Set once by the constructor to one of the cached variants and never reassigned. Every switch
    /// arm yields a newly built or cached object, so CompositeIcon always has a target.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    
    /// <summary>
    /// Forwards to the default variant, so for an instance made with DefaultIconStyle.Regular this
    /// is the Regular variant's composite icon.
    /// </summary>
    public override string CompositeIcon
    {   
        get => _default.CompositeIcon; 
    }

    /// <summary>
    /// Callable only within this assembly; it takes the style that decides which variant becomes
    /// the default.
    /// </summary>
    internal ChevronDown(DefaultIconStyle defaultIconStyle)
    {
        // "f078" in base 16 is 0xF078, or 61560, a Private Use Area code point that
        // ConvertFromUtf32 turns into a single-character string. It must be set before the switch
        // below reads any variant property.
        Unicode = Char.ConvertFromUtf32(Convert.ToInt32("f078", 16));
        
        // Maps each of the sixteen DefaultIconStyle cases to its property, creating only that
        // variant now. Any other value falls back to Solid.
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
    /// Returns _Solid when it is already built. Otherwise it constructs the classic solid variant
    /// with the "chevron-down" name and Unicode, caches it and returns it.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => 
        _Solid ?? 
        (_Solid = new ClassicFontAwesomeIcon("solid", "chevron-down", Unicode));
    
    public ClassicFontAwesomeIcon Regular => 
        _Regular ?? 
        (_Regular = new ClassicFontAwesomeIcon("regular", "chevron-down", Unicode));
    
    public ClassicFontAwesomeIcon Light => 
        _Light ?? 
        (_Light = new ClassicFontAwesomeIcon("light", "chevron-down", Unicode));
    
    public ClassicFontAwesomeIcon Thin => 
        _Thin ?? 
        (_Thin = new ClassicFontAwesomeIcon("thin", "chevron-down", Unicode));

    public DuotoneFontAwesomeIcon DuotoneSolid => 
        _DuotoneSolid ?? 
        (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "chevron-down", Unicode));
    
    public DuotoneFontAwesomeIcon DuotoneRegular => 
        _DuotoneRegular ?? 
        (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "chevron-down", Unicode));
    
    public DuotoneFontAwesomeIcon DuotoneLight => 
        _DuotoneLight ?? 
        (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "chevron-down", Unicode));
    
    public DuotoneFontAwesomeIcon DuotoneThin => 
        _DuotoneThin ?? 
        (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "chevron-down", Unicode));

    /// <summary>
    /// Uses the same weight strings as the classic and duotone sets; the constructed
    /// SharpFontAwesomeIcon type marks the family.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => 
        _SharpSolid ?? 
        (_SharpSolid = new SharpFontAwesomeIcon("solid", "chevron-down", Unicode));
    
    public SharpFontAwesomeIcon SharpRegular => 
        _SharpRegular ?? 
        (_SharpRegular = new SharpFontAwesomeIcon("regular", "chevron-down", Unicode));
    
    public SharpFontAwesomeIcon SharpLight => 
        _SharpLight ?? 
        (_SharpLight = new SharpFontAwesomeIcon("light", "chevron-down", Unicode));
    
    public SharpFontAwesomeIcon SharpThin => 
        _SharpThin ?? 
        (_SharpThin = new SharpFontAwesomeIcon("thin", "chevron-down", Unicode));

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => 
        _SharpDuotoneSolid ?? 
        (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "chevron-down", Unicode));
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => 
        _SharpDuotoneRegular ?? 
        (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "chevron-down", Unicode));
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => 
        _SharpDuotoneLight ?? 
        (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "chevron-down", Unicode));
    
    /// <summary>
    /// Because the cache is static, the first instance to read this property creates the object and
    /// every later ChevronDown instance gets that same one.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => 
        _SharpDuotoneThin ?? 
        (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "chevron-down", Unicode));
}
