/*
 * Wraps one glyph in sixteen style variants and routes its default rendering to one of them.
 * Construction fixes the character string first, then selects a default by reading the matching
 * variant property, which creates and caches that variant. Every variant lives in a static field,
 * so instances share them and differ only in which one _default names and thus what CompositeIcon
 * returns.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;


namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CarBus : FontAwesomeIconBase
{

    /// <summary>
    /// Readonly reference to the chosen variant; CompositeIcon reads through it on every call.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Lazily filled per-variant caches; all sixteen start null and each is filled on the first
    /// read of its matching property.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid;
    private static ClassicFontAwesomeIcon _Regular;
    private static ClassicFontAwesomeIcon _Light;
    private static ClassicFontAwesomeIcon _Thin;
    private static DuotoneFontAwesomeIcon _DuotoneSolid;
    private static DuotoneFontAwesomeIcon _DuotoneRegular;
    private static DuotoneFontAwesomeIcon _DuotoneLight;
    private static DuotoneFontAwesomeIcon _DuotoneThin;
    private static SharpFontAwesomeIcon _SharpSolid;
    private static SharpFontAwesomeIcon _SharpRegular;
    private static SharpFontAwesomeIcon _SharpLight;
    private static SharpFontAwesomeIcon _SharpThin;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

    internal CarBus(DefaultIconStyle defaultIconStyle)
    {
        // Assigned before _default so the variant built during selection receives this character;
        // a static variant created with any other value would be reused by all later CarBus
        // objects.
        Unicode = Convert.ToChar(0xf85a).ToString();
        // Maps each of the sixteen named styles to its property; anything else, such as an
        // out-of-range cast, yields Solid.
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
    /// Pure delegation, and the field behind it is readonly, so a different default style needs a
    /// new CarBus.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    /// <summary>
    /// On first read "Solid" lower-cases to "solid" and a ClassicFontAwesomeIcon is built with
    /// "car-bus" and the glyph string; later reads return the cached one.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new(nameof(Solid).ToLowerInvariant(), "car-bus", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new(nameof(Regular).ToLowerInvariant(), "car-bus", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new(nameof(Light).ToLowerInvariant(), "car-bus", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new(nameof(Thin).ToLowerInvariant(), "car-bus", Unicode);
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new(nameof(Solid).ToLowerInvariant(), "car-bus", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new(nameof(Regular).ToLowerInvariant(), "car-bus", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new(nameof(Light).ToLowerInvariant(), "car-bus", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new(nameof(Thin).ToLowerInvariant(), "car-bus", Unicode);
    /// <summary>
    /// Sharp variants reuse the weight names of the classic ones, so SharpSolid and Solid differ
    /// only in the type constructed.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new(nameof(Solid).ToLowerInvariant(), "car-bus", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new(nameof(Regular).ToLowerInvariant(), "car-bus", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new(nameof(Light).ToLowerInvariant(), "car-bus", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new(nameof(Thin).ToLowerInvariant(), "car-bus", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new(nameof(Solid).ToLowerInvariant(), "car-bus", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new(nameof(Regular).ToLowerInvariant(), "car-bus", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new(nameof(Light).ToLowerInvariant(), "car-bus", Unicode);
    /// <summary>
    /// Last of the sixteen variants; like the others it is built only when selected as the default
    /// or read directly.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new(nameof(Thin).ToLowerInvariant(), "car-bus", Unicode);

}
