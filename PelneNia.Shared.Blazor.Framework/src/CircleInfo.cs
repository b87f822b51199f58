/*
 * Exposes one glyph in sixteen style variants and picks one of them as this instance's default.
 * Each variant is an icon object built lazily and cached in a static field, so all instances share
 * it. The constructor sets Unicode from a fixed code point and then reads one variant property
 * through a switch. CompositeIcon then forwards to that chosen variant.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CircleInfo : FontAwesomeIconBase
{
    /// <summary>
    /// Never null after construction, because every switch arm, including the fallback, returns a
    /// property that creates its object if it is missing.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Static, so a variant built through any instance is reused by every later instance.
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
    /// Instances built with different styles return different values here while still sharing the
    /// same cached variant objects.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    /// <summary>
    /// Internal, so only code in this assembly can create instances and choose their default style.
    /// </summary>
    internal CircleInfo(DefaultIconStyle defaultIconStyle)
    {
        const int utfCode = 0xf05a;
        // This must run before the switch, because the variant properties pass Unicode into
        // objects that are then cached for good; 0xf05a is below 0x10000, so this yields a
        // one-character string.
        Unicode = char.ConvertFromUtf32(utfCode);
        // Any unlisted value, such as an out-of-range integer cast to the enum, falls back to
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
    /// The first read creates the object and stores it in the static field, and later reads return
    /// that same instance.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "circle-info", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "circle-info", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "circle-info", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "circle-info", Unicode);
    /// <summary>
    /// Duotone, sharp and sharp duotone variants pass the same style word as the classic ones, so
    /// only the declared icon type tells the families apart.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "circle-info", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "circle-info", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "circle-info", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "circle-info", Unicode);
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "circle-info", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "circle-info", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "circle-info", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "circle-info", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "circle-info", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "circle-info", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "circle-info", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "circle-info", Unicode);
}
