
/*
 * Wraps one Font Awesome glyph in sixteen style variants, four families by four weights, and picks
 * one of them as the default when the object is built. The constructor sets the glyph character
 * first. A switch then reads one style property, which creates that variant in a static field, and
 * keeps it in _default. CompositeIcon forwards to that chosen variant, while callers can still
 * reach any other variant through its own property.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CircleDollar : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant chosen in the constructor. It is the same object the matching property
    /// returns, taken from the static cache below, not a separate copy.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// One static cache per variant. Each starts null and is filled the first time its property is
    /// read. Because the fields are static, every CircleDollar instance shares them, whatever
    /// default each instance chose.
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

    public override string CompositeIcon => _default.CompositeIcon;

    internal CircleDollar(DefaultIconStyle defaultIconStyle)
    {
        // The four-digit hex string is parsed in base 16 and narrowed to a single UTF-16 char.
        // This must run before the switch, because the property chosen there passes Unicode into
        // the icon it creates.
        Unicode = Convert.ToChar(Convert.ToInt32("f2e8", 16)).ToString();

        // Only the selected variant is built here; the others stay null until they are read. An
        // enum value not listed, such as an undefined integer cast to DefaultIconStyle, falls back
        // to Solid.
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
    /// Each getter builds its variant once with ??= from the weight string, the icon name and the
    /// character, then returns the cached object on every later read.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "circle-dollar", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "circle-dollar", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "circle-dollar", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "circle-dollar", Unicode);
    /// <summary>
    /// The duotone, sharp and sharp-duotone getters pass the same weight strings as the classic
    /// ones. The family is set only by which type is constructed.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "circle-dollar", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "circle-dollar", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "circle-dollar", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "circle-dollar", Unicode);
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "circle-dollar", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "circle-dollar", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "circle-dollar", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "circle-dollar", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "circle-dollar", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "circle-dollar", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "circle-dollar", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "circle-dollar", Unicode);
}
