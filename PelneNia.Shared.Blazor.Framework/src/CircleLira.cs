/*
 * Offers one icon glyph in sixteen style variants, one of which is picked as the default when the
 * object is built. The glyph character is stored before any style is touched, because every style
 * object is built with it. Style objects are created lazily on first access and cached statically,
 * so all instances share them. CompositeIcon delegates to the default.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CircleLira : FontAwesomeIconBase
{
    /// <summary>
    /// Has no logic of its own. It returns whatever CompositeIcon the style object held in _default
    /// produces.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Fixed once the constructor's switch completes. It points at a shared static style object,
    /// not one owned by this instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    internal CircleLira(DefaultIconStyle defaultIconStyle)
    {
        // The hex string is read in base 16 and cast to one char. It must be set before the
        // switch, or the first style object built would receive the value Unicode had before this
        // assignment.
        Unicode = ((char)Convert.ToInt32("e6f6", 16)).ToString();

        // Evaluating the matched arm calls that style's getter, so the chosen style is created
        // during construction. The discard arm makes unlisted values use Solid.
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
    /// The first access on any instance constructs the icon with the style word, the icon name and
    /// Unicode and caches it. Every later access reuses that object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "circle-lira", Unicode);
    private static ClassicFontAwesomeIcon _Solid = null!;
    
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "circle-lira", Unicode);
    private static ClassicFontAwesomeIcon _Regular = null!;
    
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "circle-lira", Unicode);
    private static ClassicFontAwesomeIcon _Light = null!;
    
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "circle-lira", Unicode);
    private static ClassicFontAwesomeIcon _Thin = null!;
    
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "circle-lira", Unicode);
    private static DuotoneFontAwesomeIcon _DuotoneSolid = null!;
    
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "circle-lira", Unicode);
    private static DuotoneFontAwesomeIcon _DuotoneRegular = null!;
    
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "circle-lira", Unicode);
    private static DuotoneFontAwesomeIcon _DuotoneLight = null!;
    
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "circle-lira", Unicode);
    private static DuotoneFontAwesomeIcon _DuotoneThin = null!;
    
    /// <summary>
    /// Sharp styles take the same arguments as the classic ones. The SharpFontAwesomeIcon type is
    /// what sets them apart.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "circle-lira", Unicode);
    private static SharpFontAwesomeIcon _SharpSolid = null!;
    
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "circle-lira", Unicode);
    private static SharpFontAwesomeIcon _SharpRegular = null!;
    
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "circle-lira", Unicode);
    private static SharpFontAwesomeIcon _SharpLight = null!;
    
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "circle-lira", Unicode);
    private static SharpFontAwesomeIcon _SharpThin = null!;
    
    /// <summary>
    /// Sharp duotone styles likewise reuse the four style words, each with its own static cache
    /// field.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "circle-lira", Unicode);
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid = null!;
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "circle-lira", Unicode);
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular = null!;
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "circle-lira", Unicode);
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight = null!;
    
    /// <summary>
    /// Final variant, created on first read like the others. Adding a style takes a property, a
    /// static field and a switch arm.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "circle-lira", Unicode);
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin = null!;
}
