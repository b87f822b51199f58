/*
 * Exposes one icon glyph in sixteen styles: solid, regular, light and thin, each under the
 * classic, duotone, sharp and sharp duotone wrapper types. Every style object is created on first
 * access and kept in a static field shared by all instances. The constructor sets the shared
 * code-point string, then chooses the default style, which builds that one object immediately.
 * CompositeIcon forwards to that default, so callers get a configured style without naming it.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class UserGear : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the style chosen at construction. Because it is readonly, the default cannot be
    /// switched on an existing instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Internal constructor, so callers outside the assembly obtain instances through whatever code
    /// inside it creates them.
    /// </summary>
    internal UserGear(DefaultIconStyle defaultIconStyle)
    {
        // Assigned first on purpose, since the switch that follows reads a variant property and
        // that property hands Unicode to the new icon object. The string is parsed as hexadecimal
        // into an int, then converted to one char and to a string.
        Unicode = Convert.ToChar(Convert.ToInt32("f4fe", 16)).ToString();

        // Each arm reads a variant property, so only the chosen style is built here. An undefined
        // enum value reaches the discard arm and yields Solid.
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
    /// Forwards to the default variant. For example, constructing with DefaultIconStyle.DuotoneThin
    /// makes this return DuotoneThin.CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Shared across all instances because it is static. The null-coalescing assignment builds the
    /// object on the first read and reuses it after that. Each instance's constructor writes the
    /// same Unicode value, so the cached object's code point is the same whichever instance creates
    /// it.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// <b>solid</b> <c>user-gear</c>
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "user-gear", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    /// <summary>
    /// <b>regular</b> <c>user-gear</c>
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "user-gear", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    /// <summary>
    /// <b>light</b> <c>user-gear</c>
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "user-gear", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// <b>thin</b> <c>user-gear</c>
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "user-gear", Unicode);

    /// <summary>
    /// Duotone forms reuse the classic style keywords. The DuotoneFontAwesomeIcon type is what
    /// distinguishes them.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    /// <b>solid</b> <c>user-gear</c>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "user-gear", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    /// <summary>
    /// <b>regular</b> <c>user-gear</c>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "user-gear", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    /// <summary>
    /// <b>light</b> <c>user-gear</c>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "user-gear", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// <b>thin</b> <c>user-gear</c>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "user-gear", Unicode);

    /// <summary>
    /// Sharp forms keep the same keywords and differ only by being SharpFontAwesomeIcon objects.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    /// <summary>
    /// <b>solid</b> <c>user-gear</c>
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "user-gear", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    /// <summary>
    /// <b>regular</b> <c>user-gear</c>
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "user-gear", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    /// <summary>
    /// <b>light</b> <c>user-gear</c>
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "user-gear", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// <b>thin</b> <c>user-gear</c>
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "user-gear", Unicode);

    /// <summary>
    /// Sharp duotone forms combine the sharp and duotone families through
    /// SharpDuotoneFontAwesomeIcon and still use the plain weight keyword.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    /// <summary>
    /// <b>solid</b> <c>user-gear</c>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "user-gear", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    /// <summary>
    /// <b>regular</b> <c>user-gear</c>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "user-gear", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    /// <summary>
    /// <b>light</b> <c>user-gear</c>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "user-gear", Unicode);

    /// <summary>
    /// This is the final cached variant. It is built only if a caller reads SharpDuotoneThin or the
    /// constructor selects it as the default.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// <b>thin</b> <c>user-gear</c>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "user-gear", Unicode);
}
