/*
 * Provides one icon in sixteen style variants: four families (classic, duotone, sharp, sharp
 * duotone), each in four weights. Each variant is built the first time it is read and cached in a
 * static field. The constructor first stores the glyph code in Unicode, then picks the variant
 * matching the requested DefaultIconStyle as _default. CompositeIcon forwards to that variant.
 * Because the caches are static, every instance shares the same variant objects, whichever default
 * each instance chose.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class BoothCurtain : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor to one of the cached variants; it cannot be left null, because
    /// the switch has a fallback arm.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// Returns the chosen variant's string unchanged, so an instance built with DuotoneLight yields
    /// DuotoneLight.CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    
    internal BoothCurtain(DefaultIconStyle defaultIconStyle)
    {
        // Must come before the switch. Reading a variant property builds that variant from
        // Unicode, and the result stays in a static cache, so a variant built before this
        // assignment would keep the earlier value for every instance.
        Unicode = "\uf734";
        // Only the selected variant is created here; the rest stay null until first read. For
        // example, SharpLight runs the SharpLight getter, which creates
        // SharpFontAwesomeIcon("light", "booth-curtain", Unicode). Enum values not listed fall
        // back to Solid.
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
    /// Static, so the first read of Solid on any instance creates the object, and every later read
    /// returns that same object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "booth-curtain", Unicode);
    
    private static ClassicFontAwesomeIcon? _Regular;
    
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "booth-curtain", Unicode);
    
    private static ClassicFontAwesomeIcon? _Light;
    
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "booth-curtain", Unicode);
    
    private static ClassicFontAwesomeIcon? _Thin;
    
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "booth-curtain", Unicode);
    
    /// <summary>
    /// Duotone variants pass the same weight strings as the classic ones; only the wrapper type
    /// differs.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "booth-curtain", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "booth-curtain", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "booth-curtain", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "booth-curtain", Unicode);
    
    /// <summary>
    /// Sharp variants follow the same lazy pattern with SharpFontAwesomeIcon.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "booth-curtain", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpRegular;
    
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "booth-curtain", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpLight;
    
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "booth-curtain", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpThin;
    
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "booth-curtain", Unicode);
    
    /// <summary>
    /// Sharp duotone variants complete the fourth family and use the same four weight strings.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "booth-curtain", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "booth-curtain", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "booth-curtain", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    
    /// <summary>
    /// Last of the sixteen variants; it is created only when first requested, either directly or
    /// through the constructor's switch.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "booth-curtain", Unicode);
}
