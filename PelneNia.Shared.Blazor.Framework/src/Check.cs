/*
 * Represents one glyph in sixteen style variants and reports the variant chosen at construction
 * through CompositeIcon. The constructor turns the hex code into a one-character Unicode string.
 * It then reads the property for the requested style, which builds and caches that variant. Each
 * variant lives in a static field that is filled on first read, so all instances share it. Each
 * variant is built from a weight string, the fixed name "check" and that Unicode string.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Check : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Forwards to the chosen variant, so the result depends on the style given to the constructor.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so only code in the same assembly can create an instance.
    /// </summary>
    internal Check(DefaultIconStyle defaultIconStyle)
    {
        // Parsed base 16, f00c becomes 0xF00C = 61452, which fits in the 16 bits of a char, so the
        // cast keeps it intact.
        const string unicode = "f00c";
        Unicode = ((char)Convert.ToInt32(unicode, 16)).ToString();
        // Unicode must already be set here, because each variant property passes it to its
        // constructor. Any enum value outside the sixteen named members, such as a cast integer,
        // falls back to Solid.
        _default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid =>              Solid,
            DefaultIconStyle.Regular =>            Regular,
            DefaultIconStyle.Light =>              Light,
            DefaultIconStyle.Thin =>               Thin,
            DefaultIconStyle.DuotoneSolid =>       DuotoneSolid,
            DefaultIconStyle.DuotoneRegular =>     DuotoneRegular,
            DefaultIconStyle.DuotoneLight =>       DuotoneLight,
            DefaultIconStyle.DuotoneThin =>        DuotoneThin,
            DefaultIconStyle.SharpSolid =>         SharpSolid,
            DefaultIconStyle.SharpRegular =>       SharpRegular,
            DefaultIconStyle.SharpLight =>         SharpLight,
            DefaultIconStyle.SharpThin =>          SharpThin,
            DefaultIconStyle.SharpDuotoneSolid =>  SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight =>  SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin =>   SharpDuotoneThin,
            _ =>                                   Solid
        };
    }

    /// <summary>
    /// Static, so the cache belongs to the class: the first read of Solid from any instance builds
    /// it, and later reads return the same object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "check", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "check", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "check", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "check", Unicode);

    /// <summary>
    /// The duotone group reuses the classic weight strings; only the created type differs.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "check", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "check", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "check", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "check", Unicode);

    /// <summary>
    /// Sharp and sharp duotone follow the same pattern, completing four families of four weights
    /// each.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "check", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "check", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "check", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "check", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "check", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "check", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "check", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "check", Unicode);
}
