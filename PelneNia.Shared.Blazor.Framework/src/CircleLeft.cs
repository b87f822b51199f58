/*
 * Gives one icon glyph as sixteen styled variants plus a chosen default. The constructor sets the
 * character first, and then the switch reads exactly one style property, so that style's object
 * exists right away. The other styles are built only when their properties are first read, and
 * each is stored in a static field shared by all instances. CompositeIcon returns the default
 * style's value.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CircleLeft : FontAwesomeIconBase
{
    /// <summary>
    /// Reads through to the default style each time, so any value that style computes is passed
    /// along unchanged.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Set only by the switch below, and always to an object that is also reachable through its
    /// style property.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    internal CircleLeft(DefaultIconStyle defaultIconStyle)
    {
        // Base-16 parse of a four-digit code, cast to one char and wrapped as a string. This has
        // to precede the switch because the style getters read Unicode.
        Unicode = ((char)Convert.ToInt32("f359", 16)).ToString();

        // Selecting a style calls its getter, which may create and cache that style. A value
        // outside the listed members defaults to Solid instead of throwing.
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
    
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "circle-left", Unicode);
    /// <summary>
    /// Starts as null and is filled by the getter's ??= on first use. Since it is static, a second
    /// instance finds it already set and reuses it.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid = null!;
    
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "circle-left", Unicode);
    private static ClassicFontAwesomeIcon _Regular = null!;
    
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "circle-left", Unicode);
    private static ClassicFontAwesomeIcon _Light = null!;
    
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "circle-left", Unicode);
    private static ClassicFontAwesomeIcon _Thin = null!;
    
    /// <summary>
    /// Duotone styles share the classic style words and icon name and differ only in the class that
    /// is built.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "circle-left", Unicode);
    private static DuotoneFontAwesomeIcon _DuotoneSolid = null!;
    
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "circle-left", Unicode);
    private static DuotoneFontAwesomeIcon _DuotoneRegular = null!;
    
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "circle-left", Unicode);
    private static DuotoneFontAwesomeIcon _DuotoneLight = null!;
    
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "circle-left", Unicode);
    private static DuotoneFontAwesomeIcon _DuotoneThin = null!;
    
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "circle-left", Unicode);
    private static SharpFontAwesomeIcon _SharpSolid = null!;
    
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "circle-left", Unicode);
    private static SharpFontAwesomeIcon _SharpRegular = null!;
    
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "circle-left", Unicode);
    private static SharpFontAwesomeIcon _SharpLight = null!;
    
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "circle-left", Unicode);
    private static SharpFontAwesomeIcon _SharpThin = null!;
    
    /// <summary>
    /// Sharp duotone styles follow the same pattern with their own icon class and the same four
    /// style words.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "circle-left", Unicode);
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid = null!;
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "circle-left", Unicode);
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular = null!;
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "circle-left", Unicode);
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight = null!;
    
    /// <summary>
    /// A variant that is never read and never chosen as the default is never created.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "circle-left", Unicode);
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin = null!;
}
