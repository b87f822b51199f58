/*
 * Holds one icon in sixteen styles, from four families times four weights, and exposes the
 * selected style's CompositeIcon as its own. Construction sets Unicode from a hex literal and then
 * resolves the requested DefaultIconStyle to a variant stored in _default. Each variant is created
 * lazily by its getter and kept in a static field, so every HouseChimneyMedical instance shares
 * one object per style.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

#pragma warning disable
/// <summary>
/// Sealed and derived from FontAwesomeIconBase; CompositeIcon is the only member it overrides here.
/// </summary>
public sealed class HouseChimneyMedical: FontAwesomeIconBase
{
    /// <summary>
    /// The variant chosen by the constructor; CompositeIcon depends on it, and readonly keeps that
    /// choice fixed for the instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    
    public override string CompositeIcon
    {
        // Forwards to the stored variant each time, so this class computes no composite value
        // itself.
        get => _default.CompositeIcon;
    }
    
    /// <summary>
    /// Internal constructor: the DefaultIconStyle argument decides which variant _default holds.
    /// </summary>
    internal HouseChimneyMedical(DefaultIconStyle defaultIconStyle)
    {
        // Convert.ToInt32 with base 16 reads the literal as a code point, and
        // char.ConvertFromUtf32 makes it a string. The order matters, because every variant getter
        // reads base.Unicode when it builds its object.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f7f2", 16));
        
        // Evaluating one arm calls one getter, so construction builds just the selected variant.
        // The discard arm maps any value not listed, such as a new enum member or a cast integer,
        // to Solid.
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
    /// The cache is shared across instances because the field is static. The first getter call
    /// creates the icon with the calling instance's Unicode, and every later call returns that same
    /// object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "house-chimney-medical", base.Unicode));
    
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "house-chimney-medical", base.Unicode));
    
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "house-chimney-medical", base.Unicode));
    
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "house-chimney-medical", base.Unicode));
    
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    /// Duotone getters pass the same weight strings as the classic getters; only the icon type they
    /// construct differs.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "house-chimney-medical", base.Unicode));
    
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "house-chimney-medical", base.Unicode));
    
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "house-chimney-medical", base.Unicode));
    
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "house-chimney-medical", base.Unicode));
    
    private static SharpFontAwesomeIcon? _SharpSolid;
    /// <summary>
    /// Sharp variants repeat the pattern with SharpFontAwesomeIcon and the same icon name argument.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "house-chimney-medical", base.Unicode));
    
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "house-chimney-medical", base.Unicode));
    
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "house-chimney-medical", base.Unicode));
    
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "house-chimney-medical", base.Unicode));
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "house-chimney-medical", base.Unicode));
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "house-chimney-medical", base.Unicode));
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "house-chimney-medical", base.Unicode));
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Adding a style means a static field and getter here plus an arm in the constructor's switch;
    /// otherwise the default falls back to Solid.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "house-chimney-medical", base.Unicode));
}
#pragma warning restore
