/*
 * Supplies one glyph in sixteen style variants, each lazily built and cached statically, so every
 * instance shares the same objects. On construction, Unicode is set from a constant code point,
 * and a switch on the requested style then reads one variant property, creating it if needed. That
 * variant becomes the default that CompositeIcon forwards to.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CircleK : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor and never null, since every switch outcome is a property that
    /// builds its object on demand.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Static storage means a variant created through one instance serves all instances afterwards.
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
    /// This forwards to the default variant, so its result differs per instance only through the
    /// style passed to the constructor.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    /// <summary>
    /// Internal, which limits construction to this assembly.
    /// </summary>
    internal CircleK(DefaultIconStyle defaultIconStyle)
    {
        const int utfCode = 0xe113;
        // The ordering matters because the switch reads properties that copy Unicode into cached
        // objects; 0xe113 is below 0x10000, giving a single-char string.
        Unicode = char.ConvertFromUtf32(utfCode);
        // The discard arm maps any unlisted value, such as an out-of-range cast, to Solid.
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
    /// On first access the object is created and stored, and later accesses return it unchanged.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "circle-k", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "circle-k", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "circle-k", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "circle-k", Unicode);
    /// <summary>
    /// The same style word appears in all four families, so the icon type alone distinguishes, for
    /// example, DuotoneSolid from Solid.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "circle-k", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "circle-k", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "circle-k", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "circle-k", Unicode);
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "circle-k", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "circle-k", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "circle-k", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "circle-k", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "circle-k", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "circle-k", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "circle-k", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "circle-k", Unicode);
}
