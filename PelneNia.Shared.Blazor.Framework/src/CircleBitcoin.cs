/*
 * Wraps a single glyph that can be rendered in sixteen style variants, with one variant picked as
 * the default behind CompositeIcon. Construction assigns the glyph character and then maps the
 * DefaultIconStyle argument to a style property through a switch. Those properties create their
 * icon objects lazily and store them in static fields, so the first instance to touch a style
 * fixes the object every other instance will get. Unknown enum values fall back to the solid
 * variant.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CircleBitcoin : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the style object picked by the constructor's switch. It is readonly, so the default
    /// cannot change after construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// One static cache slot per style, shared by all instances of this class. Each slot stays null
    /// until its property is first read.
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
    /// Forwards to the chosen default style object, so the result depends only on the
    /// DefaultIconStyle passed to the constructor.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    
    /// <summary>
    /// Internal, so only code in the same assembly constructs this class. The caller supplies the
    /// default style.
    /// </summary>
    internal CircleBitcoin(DefaultIconStyle defaultIconStyle)
    {
        // Base-16 parse of "e737" yields 0xE737 = 59191, cast to char U+E737. Unicode is assigned
        // before the switch so that the first style property read passes the real glyph into the
        // cached object.
        Unicode = ((char)Convert.ToInt32("e737", 16)).ToString();
        // Maps every listed member to its matching property, which also creates that property's
        // cached object. The discard arm sends unlisted values to Solid.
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
    /// Uses the null-coalescing assignment to create the classic solid object on first access and
    /// return the stored instance afterwards.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "circle-bitcoin", Unicode);
    
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "circle-bitcoin", Unicode);
    
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "circle-bitcoin", Unicode);
    
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "circle-bitcoin", Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "circle-bitcoin", Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "circle-bitcoin", Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "circle-bitcoin", Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "circle-bitcoin", Unicode);
    
    /// <summary>
    /// Sharp variants reuse the same style strings as classic and duotone. The distinct
    /// SharpFontAwesomeIcon type is what separates them.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "circle-bitcoin", Unicode);
    
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "circle-bitcoin", Unicode);
    
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "circle-bitcoin", Unicode);
    
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "circle-bitcoin", Unicode);
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "circle-bitcoin", Unicode);
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "circle-bitcoin", Unicode);
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "circle-bitcoin", Unicode);
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "circle-bitcoin", Unicode);
}
