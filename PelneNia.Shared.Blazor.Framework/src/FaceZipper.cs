/*
 * Supplies sixteen style variants of one icon glyph and picks one per instance as the default
 * rendered by CompositeIcon. The code point is parsed from hex into a one-character string first,
 * because each variant property builds its icon from Unicode when first read. Those icons are
 * cached in static fields, so the first build is shared by every instance afterwards.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class FaceZipper : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// The style argument is matched against sixteen named values; anything else ends up with
    /// Solid.
    /// </summary>
    internal FaceZipper(DefaultIconStyle defaultIconStyle)
    {
        // "e3a5" parses in base 16 to 0xE3A5; the char cast is exact only because the value is at
        // most 0xFFFF.
        char unicode = (char)Convert.ToInt32("e3a5", 16);
        // Ordering matters: the switch below reads a variant property, which captures Unicode into
        // the cached icon.
        Unicode = unicode.ToString();
        // Example: DefaultIconStyle.Regular reads Regular, creating and caching it, and _default
        // then points at that shared object.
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
            _ => Solid,
        };
    }

    /// <summary>
    /// Reads through _default on each call, so the value reflects that variant's own CompositeIcon
    /// implementation.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Shared static cache for the Solid variant, left null until the property is first accessed.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    /// <summary>
    /// The first read assigns the new icon; every later read, by this or another instance, gets the
    /// cached one.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon
    (
        "solid",
        "face-zipper",
        Unicode
    );
    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon
    (
        "regular",
        "face-zipper",
        Unicode
    );
    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon
    (
        "light",
        "face-zipper",
        Unicode
    );
    private static ClassicFontAwesomeIcon? _Thin;

    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon
    (
        "thin",
        "face-zipper",
        Unicode
    );
    /// <summary>
    /// Duotone group: same style strings and the same caching, but with DuotoneFontAwesomeIcon as
    /// the type.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon
    (
        "solid",
        "face-zipper",
        Unicode
    );
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon
    (
        "regular",
        "face-zipper",
        Unicode
    );
    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon
    (
        "light",
        "face-zipper",
        Unicode
    );
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon
    (
        "thin",
        "face-zipper",
        Unicode
    );
    /// <summary>
    /// Sharp group: the four style strings again, now paired with SharpFontAwesomeIcon.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon
    (
        "solid",
        "face-zipper",
        Unicode
    );
    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon
    (
        "regular",
        "face-zipper",
        Unicode
    );
    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon
    (
        "light",
        "face-zipper",
        Unicode
    );
    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon
    (
        "thin",
        "face-zipper",
        Unicode
    );
    /// <summary>
    /// The SharpDuotone group rounds out the sixteen variants; variants never chosen or read are
    /// never allocated.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon
    (
        "solid",
        "face-zipper",
        Unicode
    );
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon
    (
        "regular",
        "face-zipper",
        Unicode
    );
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon
    (
        "light",
        "face-zipper",
        Unicode
    );
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Last variant; its static field stays null for the program's life unless this property is
    /// read.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon
    (
        "thin",
        "face-zipper",
        Unicode
    );
}
