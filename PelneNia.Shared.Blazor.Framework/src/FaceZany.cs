/*
 * Defines one icon in sixteen style variants, with one of them fixed as the default per instance.
 * Construction converts the hex code point to a single-character string and assigns it to Unicode.
 * It then touches the property matching the requested style, so that variant is created, cached
 * and held in _default, and CompositeIcon delegates to it. Cached variants live in static fields
 * shared by all instances.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class FaceZany : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor to one of the sixteen variant objects below.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    internal FaceZany(DefaultIconStyle defaultIconStyle)
    {
        // Parsed in base 16: "e3a4" becomes 0xE3A4, within the 0xFFFF range a char can hold.
        char unicode = (char)Convert.ToInt32("e3a4", 16);
        // Assigned first because every variant property passes Unicode to its icon constructor;
        // reading one earlier would cache whatever Unicode held before this line.
        Unicode = unicode.ToString();
        // Unrecognised enum values, such as a number cast to DefaultIconStyle, select Solid;
        // DuotoneThin, for example, selects the DuotoneThin variant.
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
    /// Forwards to the default variant, so two instances built with different styles return
    /// different composites.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Null until first read; being static, the created icon is reused across every FaceZany
    /// instance.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon
    (
        "solid",
        "face-zany",
        Unicode
    );
    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon
    (
        "regular",
        "face-zany",
        Unicode
    );
    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon
    (
        "light",
        "face-zany",
        Unicode
    );
    private static ClassicFontAwesomeIcon? _Thin;

    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon
    (
        "thin",
        "face-zany",
        Unicode
    );
    /// <summary>
    /// From here the Duotone set uses the identical lazy ??= pattern; only the constructed icon
    /// type changes.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon
    (
        "solid",
        "face-zany",
        Unicode
    );
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon
    (
        "regular",
        "face-zany",
        Unicode
    );
    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon
    (
        "light",
        "face-zany",
        Unicode
    );
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon
    (
        "thin",
        "face-zany",
        Unicode
    );
    /// <summary>
    /// Sharp variants pass the plain style strings too; the SharpFontAwesomeIcon type is what
    /// separates them from Solid through Thin.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon
    (
        "solid",
        "face-zany",
        Unicode
    );
    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon
    (
        "regular",
        "face-zany",
        Unicode
    );
    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon
    (
        "light",
        "face-zany",
        Unicode
    );
    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon
    (
        "thin",
        "face-zany",
        Unicode
    );
    /// <summary>
    /// This is the final SharpDuotone group; each property builds its icon only on first access,
    /// whether from the constructor's switch or a caller.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon
    (
        "solid",
        "face-zany",
        Unicode
    );
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon
    (
        "regular",
        "face-zany",
        Unicode
    );
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon
    (
        "light",
        "face-zany",
        Unicode
    );
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon
    (
        "thin",
        "face-zany",
        Unicode
    );
}
