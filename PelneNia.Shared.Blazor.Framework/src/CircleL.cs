/*
 * Holds one icon glyph in sixteen style variants and exposes one of them as its default. The
 * constructor stores the glyph character, then reads one style property to choose the default,
 * which CompositeIcon forwards to. Each style property creates its icon on first read and caches
 * it in a static field that all instances share.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CircleL : FontAwesomeIconBase
{
    /// <summary>
    /// The result depends only on the DefaultIconStyle given at construction, since _default is set
    /// once and never reassigned.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Refers to one of the cached style objects below, not to a separate copy of it.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    internal CircleL(DefaultIconStyle defaultIconStyle)
    {
        // Parses the hex code in base 16 and casts it to a single char, which four hex digits
        // always fit. This must run before the switch, because each style getter passes Unicode
        // into the icon it builds.
        Unicode = ((char)Convert.ToInt32("e114", 16)).ToString();

        // Only the selected getter runs here, so only that style object is created now. Any value
        // not listed, such as an undefined integer cast to the enum, falls back to Solid.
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
    /// The static field starts null, so the first read from any instance builds the icon from the
    /// style name, the icon name and Unicode. Later reads return that same object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "circle-l", Unicode);
    private static ClassicFontAwesomeIcon _Solid = null!;
    
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "circle-l", Unicode);
    private static ClassicFontAwesomeIcon _Regular = null!;
    
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "circle-l", Unicode);
    private static ClassicFontAwesomeIcon _Light = null!;
    
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "circle-l", Unicode);
    private static ClassicFontAwesomeIcon _Thin = null!;
    
    /// <summary>
    /// Duotone variants reuse the classic style words; only the icon class that is constructed
    /// differs.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "circle-l", Unicode);
    private static DuotoneFontAwesomeIcon _DuotoneSolid = null!;
    
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "circle-l", Unicode);
    private static DuotoneFontAwesomeIcon _DuotoneRegular = null!;
    
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "circle-l", Unicode);
    private static DuotoneFontAwesomeIcon _DuotoneLight = null!;
    
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "circle-l", Unicode);
    private static DuotoneFontAwesomeIcon _DuotoneThin = null!;
    
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "circle-l", Unicode);
    private static SharpFontAwesomeIcon _SharpSolid = null!;
    
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "circle-l", Unicode);
    private static SharpFontAwesomeIcon _SharpRegular = null!;
    
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "circle-l", Unicode);
    private static SharpFontAwesomeIcon _SharpLight = null!;
    
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "circle-l", Unicode);
    private static SharpFontAwesomeIcon _SharpThin = null!;
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "circle-l", Unicode);
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid = null!;
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "circle-l", Unicode);
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular = null!;
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "circle-l", Unicode);
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight = null!;
    
    /// <summary>
    /// This is the last variant. A new style needs a property, its static field and a matching
    /// switch arm.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "circle-l", Unicode);
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin = null!;
}
