/*
 * Wraps a single glyph and offers it in sixteen style variants, each lazily built and cached in a
 * static field. The constructor assigns the glyph character to Unicode and then reads one style
 * property to choose the default variant. CompositeIcon simply forwards to that default. Variants
 * that are never read are never built, and the ones that are built are shared by every instance of
 * this class.
 */
using PelneNia.Shared.Blazor.Framework;
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CircleAustralianDollar : FontAwesomeIconBase {
    /// <summary>
    /// Points at one of the cached variant objects. Because it is readonly, an instance cannot
    /// switch styles later; a different default needs a new instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// The internal constructor keeps creation inside this assembly. The parameter only decides
    /// what CompositeIcon forwards to.
    /// </summary>
    internal CircleAustralianDollar(DefaultIconStyle defaultIconStyle) {
        // Converts the hex text to an int, casts it to a single UTF-16 char, and turns that into a
        // string. The order matters: the switch below triggers a property that captures Unicode in
        // the object it caches.
        Unicode = ( ( char )Convert.ToInt32("e730", 16) ).ToString();

        // Exactly one property is read here, so only that variant exists right after construction.
        // Any enum value not listed, including an out-of-range integer cast, resolves to Solid.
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
    /// Reads the chosen variant's CompositeIcon each time it is called rather than storing a copy
    /// of it.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// A static backing field starts null. The ??= in the getter fills it on the first read from
    /// any instance, and every later read returns the stored object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid =>
        _Solid ??= new ClassicFontAwesomeIcon( "solid", "circle-australian-dollar", Unicode );

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular =>
        _Regular ??= new ClassicFontAwesomeIcon( "regular", "circle-australian-dollar", Unicode );

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light =>
        _Light ??= new ClassicFontAwesomeIcon( "light", "circle-australian-dollar", Unicode );

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin =>
        _Thin ??= new ClassicFontAwesomeIcon( "thin", "circle-australian-dollar", Unicode );

    /// <summary>
    /// Duotone variants reuse the weight strings "solid", "regular", "light" and "thin"; the family
    /// comes from the DuotoneFontAwesomeIcon type, not from the string.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid ??= new DuotoneFontAwesomeIcon( "solid", "circle-australian-dollar", Unicode );

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular ??= new DuotoneFontAwesomeIcon( "regular", "circle-australian-dollar", Unicode );

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight ??= new DuotoneFontAwesomeIcon( "light", "circle-australian-dollar", Unicode );

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin =>
        _DuotoneThin ??= new DuotoneFontAwesomeIcon( "thin", "circle-australian-dollar", Unicode );

    /// <summary>
    /// Sharp variants work the same way through SharpFontAwesomeIcon, each with its own static
    /// field.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid =>
        _SharpSolid ??= new SharpFontAwesomeIcon( "solid", "circle-australian-dollar", Unicode );

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular =>
        _SharpRegular ??= new SharpFontAwesomeIcon( "regular", "circle-australian-dollar", Unicode );

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight =>
        _SharpLight ??= new SharpFontAwesomeIcon( "light", "circle-australian-dollar", Unicode );

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin =>
        _SharpThin ??= new SharpFontAwesomeIcon( "thin", "circle-australian-dollar", Unicode );

    /// <summary>
    /// The sharp duotone group combines both distinctions in one type, SharpDuotoneFontAwesomeIcon,
    /// and still passes only a weight string.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon( "solid", "circle-australian-dollar", Unicode );

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon( "regular", "circle-australian-dollar", Unicode );

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon( "light", "circle-australian-dollar", Unicode );

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon( "thin", "circle-australian-dollar", Unicode );
}
