/*
 * Supplies one glyph in sixteen style variants, built lazily, with a default picked at
 * construction. The hex code point is parsed, converted to a string and stored in Unicode before
 * anything else runs, because every variant is built from that value. Each variant's icon is
 * created on first access with the name "grate" and cached in a static field, so it is shared
 * across all instances. The default is then exposed through CompositeIcon.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Grate : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    internal Grate(DefaultIconStyle defaultIconStyle)
    {
        // "e193" parses as 14×4096 + 1×256 + 9×16 + 3 = 57747. A malformed string would make
        // Convert.ToInt32 throw a FormatException before any style is resolved.
        var codepoint = Convert.ToInt32("e193", 16);
        var unicode = char.ConvertFromUtf32(codepoint);

        Unicode = unicode;

        // Selects the default by reading one property, which builds and caches that variant
        // immediately. A DefaultIconStyle outside the sixteen listed arms, for example an
        // undefined value cast from an integer, falls back to Solid rather than throwing.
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
    /// Static storage means the cached icon outlives any one Grate and keeps the Unicode of
    /// whichever instance read it first. This is harmless because every constructor assigns the
    /// same code point.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid
        => _Solid ??= new("solid", "grate", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular
        => _Regular ??= new("regular", "grate", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light
        => _Light ??= new("light", "grate", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin
        => _Thin ??= new("thin", "grate", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid
        => _DuotoneSolid ??= new("solid", "grate", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular
        => _DuotoneRegular ??= new("regular", "grate", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight
        => _DuotoneLight ??= new("light", "grate", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin
        => _DuotoneThin ??= new("thin", "grate", Unicode);

    /// <summary>
    /// The sharp family passes the same "solid" through "thin" words as the others. The
    /// SharpFontAwesomeIcon type is what separates it from the classic variant.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid
        => _SharpSolid ??= new("solid", "grate", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular
        => _SharpRegular ??= new("regular", "grate", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight
        => _SharpLight ??= new("light", "grate", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin
        => _SharpThin ??= new("thin", "grate", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        => _SharpDuotoneSolid ??= new("solid", "grate", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        => _SharpDuotoneRegular ??= new("regular", "grate", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        => _SharpDuotoneLight ??= new("light", "grate", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        => _SharpDuotoneThin ??= new("thin", "grate", Unicode);

    /// <summary>
    /// Returns the default variant's CompositeIcon, so changing the default style means
    /// constructing a new Grate.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
}
