/*
 * Exposes one icon glyph in sixteen style variants: classic, duotone, sharp and sharp duotone,
 * each in solid, regular, light and thin weights. The constructor sets the glyph character, then
 * picks the variant named by DefaultIconStyle and keeps it in _default, which CompositeIcon
 * forwards to. Each variant is built on first read and cached in a static field, so all instances
 * of this class share the same variant objects.
 */
#pragma warning disable

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ArrowsFromDottedLine : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Example: an instance constructed with DefaultIconStyle.SharpLight returns SharpLight's
    /// CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal ArrowsFromDottedLine(DefaultIconStyle defaultIconStyle)
    {
        // Parses the hex digits with base 16 and narrows the result to one char; four hex digits
        // stay within 0xFFFF, so Convert.ToChar cannot overflow here. This must come before the
        // switch, because the variant getters pass Unicode into the icons they build.
        Unicode = Convert.ToChar(Convert.ToInt32("e0a3", 16)).ToString();
        // Only the chosen variant is read here, and built if no instance has built it yet; the
        // others are left untouched. An enum value not listed, such as an out-of-range integer
        // cast to DefaultIconStyle, falls back to Solid.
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
    /// The field is static but the getter is per instance: the first read from any instance builds
    /// the icon from that instance's Unicode, and every later read, from any instance, returns that
    /// same object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "arrows-from-dotted-line", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "arrows-from-dotted-line", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "arrows-from-dotted-line", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "arrows-from-dotted-line", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "arrows-from-dotted-line", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "arrows-from-dotted-line", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "arrows-from-dotted-line", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "arrows-from-dotted-line", Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "arrows-from-dotted-line", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "arrows-from-dotted-line", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "arrows-from-dotted-line", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "arrows-from-dotted-line", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "arrows-from-dotted-line", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "arrows-from-dotted-line", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "arrows-from-dotted-line", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Last of the sixteen variants; each property pairs one weight string and one icon type with
    /// the fixed icon name.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "arrows-from-dotted-line", Unicode);
}
#pragma warning restore
