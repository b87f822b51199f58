/*
 * Models one icon glyph across sixteen style variants, choosing a default per instance. The
 * constructor parses the hex code point into a one-character Unicode string. It then reads the
 * requested style's property, which lazily creates that variant and stores it in _default, and
 * CompositeIcon returns that variant's composite. Variant objects sit in static fields, so one
 * build serves every instance.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Falafel : FontAwesomeIconBase
{
    /// <summary>
    /// Readonly reference to whichever variant the constructor selected; set for every enum value
    /// once construction finishes.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    internal Falafel(DefaultIconStyle defaultIconStyle)
    {
        // Hex "e40a" parses to 0xE40A, small enough for one char.
        char unicode = (char)Convert.ToInt32("e40a", 16);
        // Set before the switch; a variant read earlier would bake in the previous Unicode value
        // and keep it in the static cache.
        Unicode = unicode.ToString();
        // The discard arm maps any unlisted value to Solid, so _default is assigned for every
        // input; for example, SharpThin maps to SharpThin.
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
    /// Pure delegation; changing the default style means constructing a new instance.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Static and initially null; filled by the Solid property below.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    /// <summary>
    /// The ??= constructs the icon only while the field is null, so repeated reads cost one null
    /// check.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon
    (
        "solid",
        "falafel",
        Unicode
    );
    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon
    (
        "regular",
        "falafel",
        Unicode
    );
    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon
    (
        "light",
        "falafel",
        Unicode
    );
    private static ClassicFontAwesomeIcon? _Thin;

    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon
    (
        "thin",
        "falafel",
        Unicode
    );
    /// <summary>
    /// Duotone variants: identical caching, style strings solid through thin, constructed as
    /// DuotoneFontAwesomeIcon.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon
    (
        "solid",
        "falafel",
        Unicode
    );
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon
    (
        "regular",
        "falafel",
        Unicode
    );
    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon
    (
        "light",
        "falafel",
        Unicode
    );
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon
    (
        "thin",
        "falafel",
        Unicode
    );
    /// <summary>
    /// Sharp variants follow the same shape with SharpFontAwesomeIcon.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon
    (
        "solid",
        "falafel",
        Unicode
    );
    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon
    (
        "regular",
        "falafel",
        Unicode
    );
    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon
    (
        "light",
        "falafel",
        Unicode
    );
    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon
    (
        "thin",
        "falafel",
        Unicode
    );
    /// <summary>
    /// SharpDuotone variants make up the last four of the sixteen.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon
    (
        "solid",
        "falafel",
        Unicode
    );
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon
    (
        "regular",
        "falafel",
        Unicode
    );
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon
    (
        "light",
        "falafel",
        Unicode
    );
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Built lazily like the rest; reading it from any instance caches it for all.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon
    (
        "thin",
        "falafel",
        Unicode
    );
}
