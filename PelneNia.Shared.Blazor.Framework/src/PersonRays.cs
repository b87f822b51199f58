/*
 * Holds one glyph across sixteen style variants in four families (classic, duotone, sharp, sharp
 * duotone), creating each variant on first use and caching it. Construction decodes a hex code
 * point into the Unicode string and then picks the variant for the supplied DefaultIconStyle as
 * the default. CompositeIcon passes through to that default, tying this icon's output to the style
 * given at construction. The caches are static, so all instances of this class share one set of
 * variant objects.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class PersonRays : FontAwesomeIconBase {
    internal PersonRays(DefaultIconStyle defaultIconStyle) : base() {
        // Base-16 parsing turns the hex text into an integer that is then cast to a single char; a
        // four-digit hex value always fits in a char.
        char unicode = (char)Convert.ToInt32("e54d", 16);
        
        // Must run before the switch because each style property uses Unicode when it constructs
        // its variant; doing this later would cache variants carrying the earlier Unicode.
        Unicode = unicode.ToString();

        // Touching the chosen property builds only that one variant, leaving the others unbuilt
        // until read. Any enum value not among the sixteen cases resolves to Solid.
        FontAwesomeIconBase defaultStyleIcon = defaultIconStyle switch {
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

        _default = defaultStyleIcon;
    }

    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// Per-class statics, shared across all PersonRays instances and independent of every other
    /// icon class.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid = null;
    private static ClassicFontAwesomeIcon? _Regular = null;
    private static ClassicFontAwesomeIcon? _Light = null;
    private static ClassicFontAwesomeIcon? _Thin = null;
    
    private static DuotoneFontAwesomeIcon? _DuotoneSolid = null;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular = null;
    private static DuotoneFontAwesomeIcon? _DuotoneLight = null;
    private static DuotoneFontAwesomeIcon? _DuotoneThin = null;
    
    private static SharpFontAwesomeIcon? _SharpSolid = null;
    private static SharpFontAwesomeIcon? _SharpRegular = null;
    private static SharpFontAwesomeIcon? _SharpLight = null;
    private static SharpFontAwesomeIcon? _SharpThin = null;
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid = null;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular = null;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight = null;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin = null;
    
    /// <summary>
    /// Passes through to the default variant; constructed with DefaultIconStyle.SharpDuotoneSolid,
    /// this returns SharpDuotoneSolid's CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    
    /* Classic */
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "person-rays", Unicode);
    /// <summary>
    /// ??= builds the variant from the style name, icon name and Unicode on first read, and returns
    /// the stored object on each read after that.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "person-rays", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "person-rays", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "person-rays", Unicode);
    
    /* Duotone */
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "person-rays", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "person-rays", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "person-rays", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "person-rays", Unicode);
    
    /* Sharp */
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "person-rays", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "person-rays", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "person-rays", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "person-rays", Unicode);
    
    /* Sharp-Duotone */
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "person-rays", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "person-rays", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "person-rays", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "person-rays", Unicode);
}
