
/*
 * Holds one glyph in sixteen style variants and exposes a CompositeIcon that follows whichever
 * variant the constructor picked. The constructor first stores a one-character Unicode string. It
 * then reads one style property through a switch, which builds that variant, caches it in a static
 * field and keeps it in _default. Other variants are built only when their property is first read.
 * Every Timer instance shares the same static caches, so instances differ only in which variant
 * _default points to.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Timer : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor to one of the shared cached variant objects below, not to a
    /// private copy.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Internal, so only code inside this assembly can create a Timer and choose its default style.
    /// </summary>
    internal Timer(DefaultIconStyle defaultIconStyle)
    {
        // Must come before the switch, because each style getter passes Unicode into the variant
        // it builds; if the order were swapped, the first variant would capture whatever Unicode
        // held before this assignment.
        Unicode = '\ue29e'.ToString();
        // Each named style maps to the property of the same name, and any other value, such as an
        // integer cast to DefaultIconStyle, falls back to Solid. For example, SharpLight calls the
        // SharpLight getter, which creates a sharp variant with style "light" and code "timer",
        // stores it in _SharpLight and returns it here.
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
    /// Delegates to the chosen variant, so the composite value reflects the style fixed at
    /// construction and cannot change for this instance.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Each of the sixteen getters pairs one family (classic, duotone, sharp, sharp duotone) with
    /// one weight (solid, regular, light, thin). Each builds its object on the first read and
    /// returns the cached one on later reads.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(style: "solid", iconCode: "timer", unicode: Unicode);
    /// <summary>
    /// Static, so one cached object serves every Timer rather than one per instance.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(style: "regular", iconCode: "timer", unicode: Unicode);
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(style: "light", iconCode: "timer", unicode: Unicode);
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(style: "thin", iconCode: "timer", unicode: Unicode);
    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// Duotone getters reuse the same four weight strings; only the class constructed tells them
    /// apart from the classic ones.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(style: "solid", iconCode: "timer", unicode: Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(style: "regular", iconCode: "timer", unicode: Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(style: "light", iconCode: "timer", unicode: Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(style: "thin", iconCode: "timer", unicode: Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// Sharp variants follow the same pattern, with the family carried by SharpFontAwesomeIcon.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(style: "solid", iconCode: "timer", unicode: Unicode);
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(style: "regular", iconCode: "timer", unicode: Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(style: "light", iconCode: "timer", unicode: Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(style: "thin", iconCode: "timer", unicode: Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(style: "solid", iconCode: "timer", unicode: Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(style: "regular", iconCode: "timer", unicode: Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(style: "light", iconCode: "timer", unicode: Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    /// <summary>
    /// Last of the sixteen; the constructor's switch names each getter exactly once.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(style: "thin", iconCode: "timer", unicode: Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
}
