/*
 * Supplies the video-arrow-up-right glyph in sixteen style variants and routes CompositeIcon to
 * the one requested at construction. Construction sets Unicode from a hex code point and then
 * reads exactly one style property, whose getter builds and caches that style's icon object. The
 * other style objects appear only on first read. All sixteen caches are static, so they are shared
 * across instances and are built with the Unicode of whichever instance reads them first.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// https://fontawesome.com/icons/video-arrow-up-right
/// </summary>
public sealed class VideoArrowUpRight : FontAwesomeIconBase
{
    /// <summary>
    /// CompositeIcon reads through this field on every call, so it reflects the CompositeIcon of
    /// the cached style object rather than a value copied here.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    // Resolves at construction time based on the default icon style
    public override string CompositeIcon => _default.CompositeIcon;

    // Initialized once at construction time
    internal VideoArrowUpRight(DefaultIconStyle defaultIconStyle)
    {
        // One more than the down-left arrow's code: base 16 gives 0xE2C9, that is 58057.
        var iconStr = "e2c9";
        var intValue = Convert.ToInt32(iconStr, 16);
        // Fits in a char since 58057 is below 0x10000; the resulting string has length 1.
        var hexValue = (char)intValue;
        var stringValue = hexValue.ToString();
        // Has to precede the switch, since the getter invoked there reads Unicode when
        // constructing the icon object.
        Unicode = stringValue;

        // Picks by enum value, e.g. DefaultIconStyle.Light calls the Light getter and leaves the
        // other fifteen fields untouched; anything not listed becomes Solid.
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

    // Lazy singleton cache per property
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// Arguments are weight then icon name; every classic getter passes the same name and Unicode
    /// and differs only in the weight string.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "video-arrow-up-right", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "video-arrow-up-right", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "video-arrow-up-right", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "video-arrow-up-right", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    /// Duotone variants share the classic weight names; only the object type differs.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "video-arrow-up-right", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "video-arrow-up-right", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "video-arrow-up-right", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "video-arrow-up-right", Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "video-arrow-up-right", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "video-arrow-up-right", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "video-arrow-up-right", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "video-arrow-up-right", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "video-arrow-up-right", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "video-arrow-up-right", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "video-arrow-up-right", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Last style getter; like the rest, it creates its object once and hands back that object on
    /// every later read.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "video-arrow-up-right", Unicode);
}
