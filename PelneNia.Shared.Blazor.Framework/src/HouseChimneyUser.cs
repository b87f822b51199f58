/*
 * Wraps one icon glyph in sixteen style variants and reports the default variant's CompositeIcon
 * as its own. The constructor first fills the inherited Unicode from a hex literal, then maps the
 * requested DefaultIconStyle to one variant held in _default. Variants are built on first access
 * by their getters and cached in static fields, so all HouseChimneyUser instances reuse the same
 * variant objects.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

#pragma warning disable
/// <summary>
/// Sealed subclass of FontAwesomeIconBase whose only override shown is CompositeIcon.
/// </summary>
public sealed class HouseChimneyUser: FontAwesomeIconBase
{
    /// <summary>
    /// Chosen once in the constructor; readonly means later style changes need a new instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    
    public override string CompositeIcon
    {
        // Each read goes to the stored variant, so this class keeps no composite value of its own.
        get => _default.CompositeIcon;
    }
    
    /// <summary>
    /// Internal, so creation is limited to this assembly; the argument chooses the default variant.
    /// </summary>
    internal HouseChimneyUser(DefaultIconStyle defaultIconStyle)
    {
        // The literal is parsed in base 16 and passed to char.ConvertFromUtf32. It has to run
        // before the switch, since every variant getter hands base.Unicode to its constructor.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e065", 16));
        
        // A switch expression evaluates only the matching arm, so only one variant is created
        // during construction. Values outside the listed members, such as cast integers, fall back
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
    /// Static storage makes this a per-class cache. Whichever instance reads Solid first creates it
    /// with its own Unicode, and later reads from any instance return that object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "house-chimney-user", base.Unicode));
    
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "house-chimney-user", base.Unicode));
    
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "house-chimney-user", base.Unicode));
    
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "house-chimney-user", base.Unicode));
    
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    /// These pass the same four weight strings as the classic getters; only the type of the created
    /// icon differs.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "house-chimney-user", base.Unicode));
    
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "house-chimney-user", base.Unicode));
    
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "house-chimney-user", base.Unicode));
    
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "house-chimney-user", base.Unicode));
    
    private static SharpFontAwesomeIcon? _SharpSolid;
    /// <summary>
    /// The sharp family follows the same lazy pattern, with SharpFontAwesomeIcon and the same icon
    /// name.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "house-chimney-user", base.Unicode));
    
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "house-chimney-user", base.Unicode));
    
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "house-chimney-user", base.Unicode));
    
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "house-chimney-user", base.Unicode));
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "house-chimney-user", base.Unicode));
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "house-chimney-user", base.Unicode));
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "house-chimney-user", base.Unicode));
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Final variant. Each style needs both a getter here and an arm in the constructor's switch,
    /// or the default resolves to Solid.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "house-chimney-user", base.Unicode));
}
#pragma warning restore
