/*
 * Holds one icon glyph in sixteen style variants and fixes one of them as the default when
 * constructed. The constructor turns a hex code point into a one-character Unicode string. It then
 * reads the property for the requested style, which builds and caches that variant, and
 * CompositeIcon forwards to it. Variant caches are static, so all instances share the objects once
 * built.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class FaceWorried : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Internal, so only this assembly creates instances; the argument only decides which variant
    /// CompositeIcon forwards to.
    /// </summary>
    internal FaceWorried(DefaultIconStyle defaultIconStyle)
    {
        // Base-16 parse: "e3a3" gives 0xE3A3, which fits one UTF-16 char; the cast keeps only
        // values up to 0xFFFF, so codes must stay four hex digits.
        char unicode = (char)Convert.ToInt32("e3a3", 16);
        // Must run before the switch, since reading a style property builds its icon from the
        // current Unicode and caches it permanently.
        Unicode = unicode.ToString();
        // SharpLight, for example, reads SharpLight and stores that object; a value outside the
        // sixteen named styles falls back to Solid.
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
    /// The result comes entirely from the variant picked in the constructor.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Static, so shared by every FaceWorried instance; null until Solid is first read.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    /// <summary>
    /// The ??= builds the icon on the first read only; later reads from any instance return that
    /// same object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon
    (
        "solid",
        "face-worried",
        Unicode
    );
    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon
    (
        "regular",
        "face-worried",
        Unicode
    );
    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon
    (
        "light",
        "face-worried",
        Unicode
    );
    private static ClassicFontAwesomeIcon? _Thin;

    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon
    (
        "thin",
        "face-worried",
        Unicode
    );
    /// <summary>
    /// Duotone variants repeat the lazy pattern with the same four style strings, differing from
    /// the classic ones only in the constructed type.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon
    (
        "solid",
        "face-worried",
        Unicode
    );
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon
    (
        "regular",
        "face-worried",
        Unicode
    );
    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon
    (
        "light",
        "face-worried",
        Unicode
    );
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon
    (
        "thin",
        "face-worried",
        Unicode
    );
    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon
    (
        "solid",
        "face-worried",
        Unicode
    );
    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon
    (
        "regular",
        "face-worried",
        Unicode
    );
    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon
    (
        "light",
        "face-worried",
        Unicode
    );
    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon
    (
        "thin",
        "face-worried",
        Unicode
    );
    /// <summary>
    /// SharpDuotone variants complete the sixteen; a variant neither chosen as default nor read by
    /// a caller is never built.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon
    (
        "solid",
        "face-worried",
        Unicode
    );
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon
    (
        "regular",
        "face-worried",
        Unicode
    );
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon
    (
        "light",
        "face-worried",
        Unicode
    );
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon
    (
        "thin",
        "face-worried",
        Unicode
    );
}
