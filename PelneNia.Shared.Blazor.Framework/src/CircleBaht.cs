/*
 * Represents one glyph across sixteen style variants: four weights in each of the classic,
 * duotone, sharp and sharp duotone families. The constructor writes the glyph to Unicode and then
 * reads the property for the requested style, which creates and caches that variant's icon object.
 * CompositeIcon forwards to that chosen variant. The remaining variants are created lazily and
 * cached in static fields shared across all instances.
 */
using PelneNia.Shared.Blazor.Framework;
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CircleBaht : FontAwesomeIconBase {
    /// <summary>
    /// Holds whichever variant the constructor selected. It stays the same for the instance's
    /// lifetime.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Only this assembly can construct instances. The argument fixes the default variant, and the
    /// other variant properties stay usable.
    /// </summary>
    internal CircleBaht(DefaultIconStyle defaultIconStyle) {
        // Parses "e72d" as a base-16 integer, casts it to char, and stores the result as a
        // one-character string. This assignment has to precede the switch, because the property
        // read there copies Unicode into the icon object it caches.
        Unicode = ( ( char )Convert.ToInt32("e72d", 16) ).ToString();

        // Each named style reads its own property, which builds that variant if it is still
        // missing. A value that matches none of the arms, such as a cast integer outside the
        // enum's members, takes the discard arm and gets Solid.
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
    /// With DefaultIconStyle.Regular, for example, this evaluates to Regular.CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Static storage, so the cached object outlives any single instance and is returned to every
    /// CircleBaht that reads Solid afterwards.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid =>
        _Solid ??= new ClassicFontAwesomeIcon( "solid", "circle-baht", Unicode );

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular =>
        _Regular ??= new ClassicFontAwesomeIcon( "regular", "circle-baht", Unicode );

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light =>
        _Light ??= new ClassicFontAwesomeIcon( "light", "circle-baht", Unicode );

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin =>
        _Thin ??= new ClassicFontAwesomeIcon( "thin", "circle-baht", Unicode );

    /// <summary>
    /// The duotone family uses the same weight names as the classic one; only the
    /// DuotoneFontAwesomeIcon type tells the family apart.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid ??= new DuotoneFontAwesomeIcon( "solid", "circle-baht", Unicode );

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular ??= new DuotoneFontAwesomeIcon( "regular", "circle-baht", Unicode );

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight ??= new DuotoneFontAwesomeIcon( "light", "circle-baht", Unicode );

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin =>
        _DuotoneThin ??= new DuotoneFontAwesomeIcon( "thin", "circle-baht", Unicode );

    /// <summary>
    /// The sharp family follows the same lazy, per-weight caching, with SharpFontAwesomeIcon as the
    /// type.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid =>
        _SharpSolid ??= new SharpFontAwesomeIcon( "solid", "circle-baht", Unicode );

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular =>
        _SharpRegular ??= new SharpFontAwesomeIcon( "regular", "circle-baht", Unicode );

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight =>
        _SharpLight ??= new SharpFontAwesomeIcon( "light", "circle-baht", Unicode );

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin =>
        _SharpThin ??= new SharpFontAwesomeIcon( "thin", "circle-baht", Unicode );

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon( "solid", "circle-baht", Unicode );

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon( "regular", "circle-baht", Unicode );

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon( "light", "circle-baht", Unicode );

    /// <summary>
    /// The final variant, built on first read and reused from its static field on every later read.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon( "thin", "circle-baht", Unicode );
}
