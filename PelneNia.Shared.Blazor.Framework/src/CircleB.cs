/*
 * Builds icon objects for one glyph in sixteen style combinations and exposes one of them as the
 * default through CompositeIcon. Construction sets Unicode from a hex code and then reads the
 * property for the requested style. Reading that property creates the matching icon object and
 * caches it in a static field. Other styles are created when first read, and the cache is shared
 * by all instances of the class.
 */
using PelneNia.Shared.Blazor.Framework;
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CircleB : FontAwesomeIconBase {
    /// <summary>
    /// Chosen by the constructor's switch and then fixed. It is the same object the matching style
    /// property returns, not a separate copy.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Internal access keeps construction within this assembly. Whatever style is passed, each
    /// variant property remains available to callers.
    /// </summary>
    internal CircleB(DefaultIconStyle defaultIconStyle) {
        // The string "e0fd" is read as base 16 and cast to char, producing a one-character string.
        // Unicode has to hold this value before the switch runs, since the property read there
        // hands Unicode to the icon it caches.
        Unicode = ( ( char )Convert.ToInt32("e0fd", 16) ).ToString();

        // Maps each of the sixteen named styles to its property. For instance, DuotoneThin reads
        // DuotoneThin and caches it. An unlisted value reaches the discard arm and yields Solid.
        _default = defaultIconStyle switch {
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
    /// Forwards to the default variant chosen at construction.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The static field means one Solid object per class. If two instances both ask for Solid, the
    /// second gets the object the first one cached.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid =>
        _Solid ??= new ClassicFontAwesomeIcon( "solid", "circle-b", Unicode );

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular =>
        _Regular ??= new ClassicFontAwesomeIcon( "regular", "circle-b", Unicode );

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light =>
        _Light ??= new ClassicFontAwesomeIcon( "light", "circle-b", Unicode );

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin =>
        _Thin ??= new ClassicFontAwesomeIcon( "thin", "circle-b", Unicode );

    /// <summary>
    /// The duotone family passes the classic weight names unchanged and relies on
    /// DuotoneFontAwesomeIcon to mark the family.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid ??= new DuotoneFontAwesomeIcon( "solid", "circle-b", Unicode );

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular ??= new DuotoneFontAwesomeIcon( "regular", "circle-b", Unicode );

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight ??= new DuotoneFontAwesomeIcon( "light", "circle-b", Unicode );

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin =>
        _DuotoneThin ??= new DuotoneFontAwesomeIcon( "thin", "circle-b", Unicode );

    /// <summary>
    /// The sharp family works the same way through SharpFontAwesomeIcon, one static cache per
    /// weight.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid =>
        _SharpSolid ??= new SharpFontAwesomeIcon( "solid", "circle-b", Unicode );

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular =>
        _SharpRegular ??= new SharpFontAwesomeIcon( "regular", "circle-b", Unicode );

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight =>
        _SharpLight ??= new SharpFontAwesomeIcon( "light", "circle-b", Unicode );

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin =>
        _SharpThin ??= new SharpFontAwesomeIcon( "thin", "circle-b", Unicode );

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon( "solid", "circle-b", Unicode );

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon( "regular", "circle-b", Unicode );

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon( "light", "circle-b", Unicode );

    /// <summary>
    /// The last of the sixteen variants. Like the rest, it is built at most once and then returned
    /// from the static field.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon( "thin", "circle-b", Unicode );
}
