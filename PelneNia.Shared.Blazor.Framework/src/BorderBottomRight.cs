/*
 * Provides one icon in sixteen style variants, four weights in each of four families: classic,
 * duotone, sharp and sharp duotone. Each variant is created lazily and cached in a static field.
 * The constructor stores the glyph code in Unicode and then selects the variant named by
 * DefaultIconStyle into _default. CompositeIcon forwards to that selection. The static caches mean
 * every instance shares the same variant objects regardless of its own default.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class BorderBottomRight : FontAwesomeIconBase
{
    /// <summary>
    /// Assigned once from the constructor's switch; the fallback arm guarantees a variant is always
    /// chosen.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// Returns the selected variant's value directly; for example, a Light default yields
    /// Light.CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    
    internal BorderBottomRight(DefaultIconStyle defaultIconStyle)
    {
        // Needed before the switch: each variant getter copies Unicode into the icon it builds,
        // and that icon stays in a static cache, so building it earlier would leave the earlier
        // value for every instance.
        Unicode = "\uf854";
        // Calls a single getter, so only one variant is constructed at this point. Example: Thin
        // creates new ClassicFontAwesomeIcon("thin", "border-bottom-right", Unicode). Unlisted
        // enum values fall back to Solid.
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
    /// Static backing store, so whichever instance reads Solid first creates it and the rest reuse
    /// it.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "border-bottom-right", Unicode);
    
    private static ClassicFontAwesomeIcon? _Regular;
    
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "border-bottom-right", Unicode);
    
    private static ClassicFontAwesomeIcon? _Light;
    
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "border-bottom-right", Unicode);
    
    private static ClassicFontAwesomeIcon? _Thin;
    
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "border-bottom-right", Unicode);
    
    /// <summary>
    /// The duotone family uses the classic weight strings with DuotoneFontAwesomeIcon.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "border-bottom-right", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "border-bottom-right", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "border-bottom-right", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "border-bottom-right", Unicode);
    
    /// <summary>
    /// The sharp family follows the same pattern with SharpFontAwesomeIcon.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "border-bottom-right", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpRegular;
    
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "border-bottom-right", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpLight;
    
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "border-bottom-right", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpThin;
    
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "border-bottom-right", Unicode);
    
    /// <summary>
    /// The sharp duotone family uses the same four weight names and the same lazy caching.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "border-bottom-right", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "border-bottom-right", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "border-bottom-right", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    
    /// <summary>
    /// Last of the sixteen variants; it remains null until first requested.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "border-bottom-right", Unicode);
}
