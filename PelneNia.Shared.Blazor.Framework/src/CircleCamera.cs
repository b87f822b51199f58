/*
 * Models one icon glyph that can be drawn in sixteen style variants, four groups of four weights,
 * and makes one of them the default for each instance. The constructor first stores the glyph's
 * code point in the inherited Unicode property, then picks a variant by calling one style getter.
 * Each getter builds its variant on first use from a style keyword, the icon name and that code
 * point, and caches it in a static field. Because the caches are static, all instances share the
 * same variant objects, and CompositeIcon forwards to the variant the constructor chose.
 */
using PelneNia.Shared.Blazor.Framework;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CircleCamera : FontAwesomeIconBase
{
    #region Styles
        
    /// <summary>
    /// Assigned once in the constructor and never changed. It refers to one of the shared cached
    /// variants.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// Static caches, one per variant. Each starts null, is filled by its matching getter on first
    /// access, and is then shared by every instance for the life of the process.
    /// </summary>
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
    /// Forwards to the default variant, so the result depends on the style passed to the
    /// constructor.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    
    /// <summary>
    /// Internal, so instances can only be created inside this assembly. The caller's
    /// DefaultIconStyle decides which variant becomes the default.
    /// </summary>
    internal CircleCamera(DefaultIconStyle defaultIconStyle)
    {
        // This must run before the switch below, because every style getter passes Unicode to the
        // variant it creates. A variant built earlier would receive whatever Unicode held before
        // this line. The hex text is parsed in base 16, and ConvertFromUtf32 turns the code point
        // into a string; it throws if the point is a surrogate or out of range.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e103",16));
        
        // Only the getter for the selected style runs here, so constructing an instance builds at
        // most one variant. Any value outside the sixteen listed, such as an undefined enum value
        // cast from an integer, falls back to Solid.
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
    /// Creates the variant on first access and stores it in the static field; later calls from any
    /// instance return that same object. The variant keeps the Unicode of whichever instance
    /// created it, and that is the same literal for all instances.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => 
        _Solid ??= new ClassicFontAwesomeIcon("solid", "circle-camera", Unicode);
 
    public ClassicFontAwesomeIcon Regular => 
        _Regular ??= new ClassicFontAwesomeIcon("regular", "circle-camera", Unicode);
 
    public ClassicFontAwesomeIcon Light => 
        _Light ??= new ClassicFontAwesomeIcon("light", "circle-camera", Unicode);
 
    public ClassicFontAwesomeIcon Thin => 
        _Thin ??= new ClassicFontAwesomeIcon("thin", "circle-camera", Unicode);

    /// <summary>
    /// The duotone getters follow the same lazy pattern with their own caches and pass the same
    /// weight keywords as the classic set.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => 
        _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "circle-camera", Unicode);
 
    public DuotoneFontAwesomeIcon DuotoneRegular => 
        _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "circle-camera", Unicode);
 
    public DuotoneFontAwesomeIcon DuotoneLight => 
        _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "circle-camera", Unicode);
 
    public DuotoneFontAwesomeIcon DuotoneThin => 
        _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "circle-camera", Unicode);

    public SharpFontAwesomeIcon SharpSolid => 
        _SharpSolid ??= new SharpFontAwesomeIcon("solid", "circle-camera", Unicode);
 
    public SharpFontAwesomeIcon SharpRegular => 
        _SharpRegular ??= new SharpFontAwesomeIcon("regular", "circle-camera", Unicode);
 
    public SharpFontAwesomeIcon SharpLight => 
        _SharpLight ??= new SharpFontAwesomeIcon("light", "circle-camera", Unicode);
 
    public SharpFontAwesomeIcon SharpThin => 
        _SharpThin ??= new SharpFontAwesomeIcon("thin", "circle-camera", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => 
        _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "circle-camera", Unicode);
 
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => 
        _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "circle-camera", Unicode);
 
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => 
        _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "circle-camera", Unicode);
 
    /// <summary>
    /// Last of the sixteen getters. Adding a style needs a static field, a getter and a switch arm
    /// together; otherwise the new style falls through to Solid.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => 
        _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "circle-camera", Unicode);
    #endregion
}
