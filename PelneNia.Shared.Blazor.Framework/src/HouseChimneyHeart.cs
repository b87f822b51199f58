/*
 * Describes one icon in sixteen style variants and reports the chosen default through
 * CompositeIcon. The constructor stores the glyph string in the inherited Unicode, then picks one
 * variant by DefaultIconStyle and keeps it in _default. Each variant property builds its object on
 * first read and caches it in a static field, so every instance of this class shares the same
 * variant objects.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

#pragma warning disable
public sealed class HouseChimneyHeart: FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor and readonly afterwards, so an instance's default style cannot
    /// change later.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    
    public override string CompositeIcon
    {
        // Reads through to the chosen variant on every call instead of storing the value here.
        get => _default.CompositeIcon;
    }
    
    /// <summary>
    /// Internal, so only code in this assembly can create instances; the caller supplies the
    /// default style.
    /// </summary>
    internal HouseChimneyHeart(DefaultIconStyle defaultIconStyle)
    {
        // Parses the hex literal as a base-16 int and turns that code point into a string. This
        // must come before the switch, because each variant getter passes base.Unicode to its icon
        // constructor.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e1b2", 16));
        
        // Only the getter of the matching arm runs, so only that variant is built here. An enum
        // value that matches no arm, such as an integer cast to DefaultIconStyle, falls back to
        // Solid.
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
    /// The field is static, so the cache belongs to the class rather than to an instance. The first
    /// reader of Solid builds it with that reader's Unicode, and later readers get the same object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "house-chimney-heart", base.Unicode));
    
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "house-chimney-heart", base.Unicode));
    
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "house-chimney-heart", base.Unicode));
    
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "house-chimney-heart", base.Unicode));
    
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    /// The weight strings repeat the classic ones, so the constructed type is the only difference
    /// between the families.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "house-chimney-heart", base.Unicode));
    
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "house-chimney-heart", base.Unicode));
    
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "house-chimney-heart", base.Unicode));
    
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "house-chimney-heart", base.Unicode));
    
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "house-chimney-heart", base.Unicode));
    
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "house-chimney-heart", base.Unicode));
    
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "house-chimney-heart", base.Unicode));
    
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "house-chimney-heart", base.Unicode));
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "house-chimney-heart", base.Unicode));
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "house-chimney-heart", base.Unicode));
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "house-chimney-heart", base.Unicode));
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Last of the sixteen variants. A new style needs a field and getter here plus an arm in the
    /// constructor's switch; without the arm it resolves to Solid.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "house-chimney-heart", base.Unicode));
}
#pragma warning restore
