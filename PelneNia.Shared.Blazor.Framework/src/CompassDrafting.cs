/*
 * Supplies one glyph as sixteen lazily built style variants and exposes one of them, chosen at
 * construction, through CompositeIcon. Construction runs in a fixed order. Unicode is assigned
 * first. Then a switch on DefaultIconStyle reads the matching style property, which builds and
 * caches that variant. All variants share static caches, so whichever instance reads a style first
 * decides the object that every later instance gets back. The properties form four families:
 * classic, duotone, sharp and sharp duotone. Each family has a solid, regular, light and thin
 * weight.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CompassDrafting : FontAwesomeIconBase
{
    /// <summary>
    /// Keeps the variant picked by the constructor; it cannot be swapped after construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Reports the composite value of the chosen variant rather than computing one here.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so code outside this assembly cannot create instances directly.
    /// </summary>
    internal CompassDrafting(DefaultIconStyle defaultIconStyle)
    {
        // Converts the base-16 text to an int, then to one char; a code above 16 bits would lose
        // its high bits in the cast. Assigning Unicode first matters because the switch below
        // reads a style property that passes Unicode on to the icon it builds.
        Unicode = ((char)System.Convert.ToInt32("f568", 16)).ToString();
        // Reading the chosen property is what constructs that variant. Any DefaultIconStyle value
        // not listed, for example a number cast to the enum, takes the fallback arm and yields the
        // classic solid icon.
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
    /// Static, so one cached object serves every instance. The null-coalescing assignment builds it
    /// only on the first read, and later reads return the same object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid =>
        _Solid ??= new ClassicFontAwesomeIcon("solid", "compass-drafting", Unicode);
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular =>
        _Regular ??= new ClassicFontAwesomeIcon("regular", "compass-drafting", Unicode);
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light =>
        _Light ??= new ClassicFontAwesomeIcon("light", "compass-drafting", Unicode);
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin =>
        _Thin ??= new ClassicFontAwesomeIcon("thin", "compass-drafting", Unicode);
    /// <summary>
    /// Duotone variants take the same "solid", "regular", "light" and "thin" strings as the classic
    /// ones; the icon type they are built with is what differs.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "compass-drafting", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "compass-drafting", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "compass-drafting", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin =>
        _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "compass-drafting", Unicode);
    /// <summary>
    /// Sharp variants repeat the pattern, each built from the weight string, the name
    /// "compass-drafting" and the shared glyph.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid =>
        _SharpSolid ??= new SharpFontAwesomeIcon("solid", "compass-drafting", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular =>
        _SharpRegular ??= new SharpFontAwesomeIcon("regular", "compass-drafting", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight =>
        _SharpLight ??= new SharpFontAwesomeIcon("light", "compass-drafting", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin =>
        _SharpThin ??= new SharpFontAwesomeIcon("thin", "compass-drafting", Unicode);
    /// <summary>
    /// Sharp duotone variants complete the set of sixteen; each stays null until read.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "compass-drafting", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "compass-drafting", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "compass-drafting", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Built only on first read, either by a caller or by the constructor when SharpDuotoneThin is
    /// the requested default.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "compass-drafting", Unicode);
}
