/*
 * Exposes a single glyph in sixteen styles and makes one of them the default that CompositeIcon
 * reads from. The constructor stores the glyph string, then selects the default by reading the
 * matching style property. Each style property lazily constructs its icon with the style name,
 * icon name and glyph, caching it in a static field. Because the cache is static, all instances
 * share these objects, and the order in the constructor matters: Unicode must be set before any
 * property is read.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CircleBolt : FontAwesomeIconBase
{
    /// <summary>
    /// Resolved in the constructor from DefaultIconStyle. It refers to one of the shared cached
    /// style objects.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// Static lazy caches, one per style. They are shared by every instance of this class and start
    /// as null until the matching property is first read.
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
    /// Returns the composite icon of whichever style the constructor chose as default.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    
    /// <summary>
    /// Callers outside this assembly cannot create instances, because the constructor is internal.
    /// </summary>
    internal CircleBolt(DefaultIconStyle defaultIconStyle)
    {
        // "e0fe" read as hexadecimal is 0xE0FE = 57598, which becomes the one-character string
        // U+E0FE. If this line moved below the switch, the default style's cached object would be
        // built from the previous Unicode value.
        Unicode = ((char)Convert.ToInt32("e0fe", 16)).ToString();
        // Each arm triggers creation of its style object if it is not cached yet. Enum values not
        // listed fall to the discard arm, which resolves to Solid.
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
    /// The first read constructs the object from the current Unicode and caches it statically.
    /// Later reads, from any instance, return that same object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "circle-bolt", Unicode);
    
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "circle-bolt", Unicode);
    
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "circle-bolt", Unicode);
    
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "circle-bolt", Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "circle-bolt", Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "circle-bolt", Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "circle-bolt", Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "circle-bolt", Unicode);
    
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "circle-bolt", Unicode);
    
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "circle-bolt", Unicode);
    
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "circle-bolt", Unicode);
    
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "circle-bolt", Unicode);
    
    /// <summary>
    /// Sharp duotone objects take the same "solid"/"regular"/"light"/"thin" strings as the other
    /// families, so the family is expressed only through the created type.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "circle-bolt", Unicode);
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "circle-bolt", Unicode);
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "circle-bolt", Unicode);
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "circle-bolt", Unicode);
}
