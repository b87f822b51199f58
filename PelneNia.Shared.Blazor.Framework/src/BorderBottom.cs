/*
 * Provides one icon in sixteen style variants across the classic, duotone, sharp and sharp duotone
 * families, each family in four weights. Each variant is constructed on first access and kept in a
 * static field. Construction sets Unicode, then maps the requested DefaultIconStyle to one variant
 * held in _default. CompositeIcon reads its value from that variant. Since the caches are static,
 * all instances of the class hand out identical variant objects.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class BorderBottom : FontAwesomeIconBase
{
    /// <summary>
    /// Points at one of the cached variant objects chosen in the constructor and stays fixed for
    /// the instance's lifetime.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// Delegates to the chosen variant; an instance created with Regular returns
    /// Regular.CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    
    internal BorderBottom(DefaultIconStyle defaultIconStyle)
    {
        // The variant getters read Unicode when they build an icon, so this must be set before the
        // switch; otherwise the statically cached variant would hold the earlier value for all
        // instances.
        Unicode = "\uf84d";
        // Evaluates only the getter for the requested style, so exactly one variant is built here.
        // Example: SharpDuotoneRegular creates SharpDuotoneFontAwesomeIcon("regular",
        // "border-bottom", Unicode). Any value outside the listed sixteen falls back to Solid.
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
    /// Static cache: the first access from any instance constructs the icon, and later accesses
    /// return it unchanged.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "border-bottom", Unicode);
    
    private static ClassicFontAwesomeIcon? _Regular;
    
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "border-bottom", Unicode);
    
    private static ClassicFontAwesomeIcon? _Light;
    
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "border-bottom", Unicode);
    
    private static ClassicFontAwesomeIcon? _Thin;
    
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "border-bottom", Unicode);
    
    /// <summary>
    /// Duotone variants pass the same weight strings as the classic ones; only the wrapper class
    /// changes.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "border-bottom", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "border-bottom", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "border-bottom", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "border-bottom", Unicode);
    
    /// <summary>
    /// Sharp variants repeat the lazy pattern with SharpFontAwesomeIcon.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "border-bottom", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpRegular;
    
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "border-bottom", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpLight;
    
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "border-bottom", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpThin;
    
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "border-bottom", Unicode);
    
    /// <summary>
    /// Sharp duotone variants form the last family, again with the four weight strings.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "border-bottom", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "border-bottom", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "border-bottom", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    
    /// <summary>
    /// Last variant; it is built only when requested directly or selected as the default.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "border-bottom", Unicode);
}
