/*
 * Provides one icon glyph in sixteen style variants and forwards CompositeIcon to whichever
 * variant the constructor picks as the default. The constructor first stores the glyph character
 * in Unicode, then reads the style property that matches its argument. That read builds the
 * variant's icon object and caches it in a static field. The other variants are built only when
 * their property is first read. Every instance of the class then shares those cached objects.
 */
using PelneNia.Shared.Blazor.Framework;
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CircleAustral : FontAwesomeIconBase {
    /// <summary>
    /// Set once in the constructor and never reassigned. It refers to the same object that one of
    /// the style properties returns, so CompositeIcon never builds anything new.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Internal, so only code in this assembly creates instances. The argument decides only which
    /// variant CompositeIcon uses; all sixteen style properties stay readable whatever is passed.
    /// </summary>
    internal CircleAustral(DefaultIconStyle defaultIconStyle) {
        // Parses the four hex digits in base 16 and casts the result to char, which gives a
        // one-character string. This must run before the switch, because the property read there
        // passes Unicode into the icon object it builds and caches.
        Unicode = ( ( char )Convert.ToInt32("e71b", 16) ).ToString();

        // Reading the matching property also builds and caches that variant. A value outside the
        // named members, such as an integer cast to DefaultIconStyle, hits the discard arm and
        // falls back to Solid.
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
    /// With DefaultIconStyle.SharpLight, for example, this returns SharpLight.CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The field is static, so the first read from any instance stores the object, and later reads
    /// from every CircleAustral instance return that same object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid =>
        _Solid ??= new ClassicFontAwesomeIcon( "solid", "circle-austral", Unicode );

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular =>
        _Regular ??= new ClassicFontAwesomeIcon( "regular", "circle-austral", Unicode );

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light =>
        _Light ??= new ClassicFontAwesomeIcon( "light", "circle-austral", Unicode );

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin =>
        _Thin ??= new ClassicFontAwesomeIcon( "thin", "circle-austral", Unicode );

    /// <summary>
    /// The duotone variants pass the same weight names as the classic ones, so only the icon type
    /// tells the two families apart.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid ??= new DuotoneFontAwesomeIcon( "solid", "circle-austral", Unicode );

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular ??= new DuotoneFontAwesomeIcon( "regular", "circle-austral", Unicode );

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight ??= new DuotoneFontAwesomeIcon( "light", "circle-austral", Unicode );

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin =>
        _DuotoneThin ??= new DuotoneFontAwesomeIcon( "thin", "circle-austral", Unicode );

    /// <summary>
    /// The sharp family follows the same lazy, static caching pattern as the classic one, with
    /// SharpFontAwesomeIcon as the type.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid =>
        _SharpSolid ??= new SharpFontAwesomeIcon( "solid", "circle-austral", Unicode );

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular =>
        _SharpRegular ??= new SharpFontAwesomeIcon( "regular", "circle-austral", Unicode );

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight =>
        _SharpLight ??= new SharpFontAwesomeIcon( "light", "circle-austral", Unicode );

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin =>
        _SharpThin ??= new SharpFontAwesomeIcon( "thin", "circle-austral", Unicode );

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon( "solid", "circle-austral", Unicode );

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon( "regular", "circle-austral", Unicode );

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon( "light", "circle-austral", Unicode );

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon( "thin", "circle-austral", Unicode );
}
