/*
 * Provides one icon in sixteen style variants, four families by four weights, and presents the
 * default variant's CompositeIcon as its own. The constructor assigns Unicode from a hex literal
 * and then selects a variant by DefaultIconStyle, storing it in _default. Getters create variants
 * on first read and keep them in static fields, so the objects are shared by every
 * HouseChimneyWindow instance.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

#pragma warning disable
/// <summary>
/// Sealed; it inherits from FontAwesomeIconBase and overrides only CompositeIcon here.
/// </summary>
public sealed class HouseChimneyWindow: FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant that supplies CompositeIcon. It is readonly, so the choice made at
    /// construction lasts for the instance's lifetime.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    
    public override string CompositeIcon
    {
        // Delegates on every access instead of caching a result, so it returns whatever the chosen
        // variant reports.
        get => _default.CompositeIcon;
    }
    
    /// <summary>
    /// Internal, so only code in this assembly can construct it; the style argument sets the
    /// default.
    /// </summary>
    internal HouseChimneyWindow(DefaultIconStyle defaultIconStyle)
    {
        // Reads the literal as a base-16 code point and converts it to a string. This runs first
        // because every variant getter passes base.Unicode into the icon it creates.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e00d", 16));
        
        // Only the selected arm's getter runs, so only that variant exists after construction. The
        // discard arm turns any unlisted value, such as a cast integer, into Solid.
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
    /// Because the field is static, the first Solid read from any instance creates the icon with
    /// that instance's Unicode, and all later reads return the same object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "house-chimney-window", base.Unicode));
    
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "house-chimney-window", base.Unicode));
    
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "house-chimney-window", base.Unicode));
    
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "house-chimney-window", base.Unicode));
    
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    /// Duotone getters use the same weight strings as the classic ones; only the constructed type
    /// differs.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "house-chimney-window", base.Unicode));
    
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "house-chimney-window", base.Unicode));
    
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "house-chimney-window", base.Unicode));
    
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "house-chimney-window", base.Unicode));
    
    private static SharpFontAwesomeIcon? _SharpSolid;
    /// <summary>
    /// Sharp variants use SharpFontAwesomeIcon with the same lazy static caching.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "house-chimney-window", base.Unicode));
    
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "house-chimney-window", base.Unicode));
    
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "house-chimney-window", base.Unicode));
    
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "house-chimney-window", base.Unicode));
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "house-chimney-window", base.Unicode));
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "house-chimney-window", base.Unicode));
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "house-chimney-window", base.Unicode));
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Closes the sixteen variants. A new style needs a getter here and a switch arm in the
    /// constructor, or the default falls back to Solid.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "house-chimney-window", base.Unicode));
}
#pragma warning restore
