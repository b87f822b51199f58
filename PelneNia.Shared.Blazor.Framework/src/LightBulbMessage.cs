
/*
 * Holds one icon glyph in sixteen style variants and exposes one of them, chosen at construction,
 * through CompositeIcon. The constructor sets Unicode to the glyph character and then reads the
 * variant property matching the requested DefaultIconStyle. That property creates its icon object
 * on first access and stores it in a static field shared by all instances of the class. Because
 * each variant captures Unicode when it is created, the character assignment has to come first.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class LightbulbMessage : FontAwesomeIconBase
{
    /// <summary>
    /// Points at one of the cached variant objects and is what CompositeIcon delegates to.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Not public, so callers outside the assembly get instances only through whatever in this
    /// assembly constructs them.
    /// </summary>
    internal LightbulbMessage(DefaultIconStyle defaultIconStyle)
    {
        // Convert.ToChar turns the numeric code into a single char, and ToString makes it a
        // one-character string. This runs before the switch so the variant created there receives
        // it.
        Unicode = Convert.ToChar(0xe687).ToString();

        // For example, DefaultIconStyle.SharpLight reads SharpLight, which creates and caches a
        // SharpFontAwesomeIcon with "light", "lightbulb-message" and Unicode. Unlisted enum values
        // fall through to Solid.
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
    /// Returns whatever the selected variant produces, so two instances with different default
    /// styles can return different values here.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Each variant has a static cache like this one. It is filled by the first property read on
    /// any instance, and later reads return the stored object without creating a new one.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "lightbulb-message", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "lightbulb-message", Unicode);

    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "lightbulb-message", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;

    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "lightbulb-message", Unicode);

    /// <summary>
    /// Duotone group: same weights and icon name as the classic group, passed to
    /// DuotoneFontAwesomeIcon instead.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "lightbulb-message", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "lightbulb-message", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "lightbulb-message", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "lightbulb-message", Unicode);

    /// <summary>
    /// Sharp group, built with SharpFontAwesomeIcon from the same three arguments.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "lightbulb-message", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "lightbulb-message", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "lightbulb-message", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "lightbulb-message", Unicode);

    /// <summary>
    /// Sharp duotone group. These four and the twelve properties above cover every case in the
    /// constructor's switch.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "lightbulb-message", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "lightbulb-message", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "lightbulb-message", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Reading this property on any instance fills the shared cache, even if that instance's
    /// default style is something else.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "lightbulb-message", Unicode);
}
