/*
 * Provides one icon in sixteen lazily built style variants, four weights in each of the classic,
 * duotone, sharp and sharp duotone families. Each variant is held in a static cache. The
 * constructor sets Unicode and then resolves the requested DefaultIconStyle to one variant stored
 * in _default. CompositeIcon delegates to that variant, so callers get the default style without
 * choosing one. All instances share the cached variants, so one variant object serves every
 * instance.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class BorderAll : FontAwesomeIconBase
{
    /// <summary>
    /// Holds whichever cached variant the constructor picked; it is never reassigned afterwards.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// No string is composed here; the value comes entirely from the selected variant, for example
    /// SharpThin.CompositeIcon when SharpThin was requested.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    
    internal BorderAll(DefaultIconStyle defaultIconStyle)
    {
        // Assigned first because each variant getter passes Unicode into the new icon, and the
        // static cache would keep whatever value that first construction saw.
        Unicode = "\uf84c";
        // Touches exactly one variant getter, which builds and caches that variant. Example:
        // DuotoneSolid leads to new DuotoneFontAwesomeIcon("solid", "border-all", Unicode). An
        // unrecognised enum value selects Solid.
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
    /// Static backing field: filled on the first read from any instance and reused afterwards.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "border-all", Unicode);
    
    private static ClassicFontAwesomeIcon? _Regular;
    
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "border-all", Unicode);
    
    private static ClassicFontAwesomeIcon? _Light;
    
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "border-all", Unicode);
    
    private static ClassicFontAwesomeIcon? _Thin;
    
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "border-all", Unicode);
    
    /// <summary>
    /// The duotone family reuses the weight names "solid", "regular", "light" and "thin" with a
    /// different icon type.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "border-all", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "border-all", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "border-all", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "border-all", Unicode);
    
    /// <summary>
    /// The sharp family is built the same way, with SharpFontAwesomeIcon.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "border-all", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpRegular;
    
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "border-all", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpLight;
    
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "border-all", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpThin;
    
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "border-all", Unicode);
    
    /// <summary>
    /// The sharp duotone family uses the same four weights and the same lazy caching.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "border-all", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "border-all", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "border-all", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    
    /// <summary>
    /// Final variant; it stays unbuilt until something reads it.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "border-all", Unicode);
}
