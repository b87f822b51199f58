/*
 * Represents one glyph with sixteen style variants, one of which the constructor selects as the
 * default behind CompositeIcon. The flow is: set Unicode from a hex code point, switch on
 * DefaultIconStyle, read the matching style property, and keep the returned object. Style
 * properties instantiate their icon objects only when first read and store them in static fields.
 * Those fields are shared by all instances, so every instance reuses the same object for a given
 * style.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CircleBookOpen : FontAwesomeIconBase
{
    /// <summary>
    /// Readonly reference to the default style object, fixed during construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// Shared static caches, one for each of the sixteen styles. A null slot means its property has
    /// not been read yet in this type's lifetime.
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
    /// Delegates to the default style object. Changing which style is default requires constructing
    /// a new instance.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    
    /// <summary>
    /// Internal constructor, so instances come from code inside this assembly with an explicit
    /// default style.
    /// </summary>
    internal CircleBookOpen(DefaultIconStyle defaultIconStyle)
    {
        // Converts hex "e0ff" to 0xE0FF = 57599 and then to the one-char string U+E0FF. It runs
        // first because the switch below reads style properties that capture Unicode into their
        // cached objects.
        Unicode = ((char)Convert.ToInt32("e0ff", 16)).ToString();
        // Selecting a style here also populates that style's static cache entry. Any
        // DefaultIconStyle value not listed, for example an out-of-range cast, is treated as
        // Solid.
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
    /// Built lazily on first access with the "solid" style, the icon name and the glyph string.
    /// Later calls return the stored instance.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "circle-book-open", Unicode);
    
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "circle-book-open", Unicode);
    
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "circle-book-open", Unicode);
    
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "circle-book-open", Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "circle-book-open", Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "circle-book-open", Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "circle-book-open", Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "circle-book-open", Unicode);
    
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "circle-book-open", Unicode);
    
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "circle-book-open", Unicode);
    
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "circle-book-open", Unicode);
    
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "circle-book-open", Unicode);
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "circle-book-open", Unicode);
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "circle-book-open", Unicode);
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "circle-book-open", Unicode);
    
    /// <summary>
    /// Last of the sixteen lazily cached variants. It follows the same create-once pattern and
    /// passes the "thin" style string.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "circle-book-open", Unicode);
}
