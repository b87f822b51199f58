/*
 * Models one icon glyph available in sixteen style variants and exposes one of them, chosen at
 * construction, through CompositeIcon. The constructor first stores the glyph character, then
 * resolves the requested default through a switch whose arms read the style properties. Each style
 * property builds its icon object on first read and caches it in a static field, so all instances
 * of this class share one object per style. Later reads from any instance return that cached
 * object.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CircleBangladeshiTaka : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor to the object returned by one of the sixteen style properties
    /// and not reassigned afterwards.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// These caches are static, so they are shared across every instance of this class. Null means
    /// that style has not been read yet. The first read creates the object, and later reads reuse
    /// it.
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
    /// Delegates to the style chosen in the constructor, so two instances built with different
    /// DefaultIconStyle values can report different composite icons for the same glyph.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    
    internal CircleBangladeshiTaka(DefaultIconStyle defaultIconStyle)
    {
        // Parses the text as base 16: "e701" gives 0xE701 = 59137, which is cast to the single
        // UTF-16 char U+E701. This must run before the switch below, because the style properties
        // read Unicode when they create and cache their icon objects.
        Unicode = ((char)Convert.ToInt32("e701", 16)).ToString();
        // Reading a property in an arm also places that style's object in the static cache. Any
        // value outside the sixteen listed members, such as an integer cast to the enum, falls to
        // the discard arm and uses Solid.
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
    /// Created on first read from the style name, the icon name and the glyph string, then cached.
    /// Later reads return the cached object even if Unicode has changed since.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "circle-bangladeshi-taka", Unicode);
    
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "circle-bangladeshi-taka", Unicode);
    
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "circle-bangladeshi-taka", Unicode);
    
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "circle-bangladeshi-taka", Unicode);
    
    /// <summary>
    /// Duotone variants pass the same style strings as the classic ones, so only the created type
    /// tells the families apart.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "circle-bangladeshi-taka", Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "circle-bangladeshi-taka", Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "circle-bangladeshi-taka", Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "circle-bangladeshi-taka", Unicode);
    
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "circle-bangladeshi-taka", Unicode);
    
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "circle-bangladeshi-taka", Unicode);
    
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "circle-bangladeshi-taka", Unicode);
    
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "circle-bangladeshi-taka", Unicode);
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "circle-bangladeshi-taka", Unicode);
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "circle-bangladeshi-taka", Unicode);
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "circle-bangladeshi-taka", Unicode);
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "circle-bangladeshi-taka", Unicode);
}
