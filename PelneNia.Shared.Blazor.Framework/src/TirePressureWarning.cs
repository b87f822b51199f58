
/*
 * Provides the tire pressure warning glyph as sixteen style variants that are built on demand and
 * cached in static fields shared by all instances. Construction happens in two steps: first the
 * one-character Unicode string is stored, then a switch reads the property matching the requested
 * style. That read creates the variant and keeps it in _default. CompositeIcon is delegated to
 * that variant. The remaining properties build their objects the first time they are read and
 * return the same object on every later read.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class TirePressureWarning : FontAwesomeIconBase
{
    /// <summary>
    /// Holds a reference to the shared static variant that the constructor selected; it is never
    /// reassigned.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Internal, so only code in this assembly chooses the default style of a TirePressureWarning.
    /// </summary>
    internal TirePressureWarning(DefaultIconStyle defaultIconStyle)
    {
        // Ordering matters: the getters read Unicode while constructing a variant, so this must be
        // set before the switch evaluates its first property.
        Unicode = '\uf633'.ToString();
        // The switch calls exactly one getter, so only the chosen variant is built here, and
        // unmatched enum values default to Solid. Tracing SharpDuotoneSolid: the getter sees
        // _SharpDuotoneSolid empty, builds a sharp duotone object with style "solid" and code
        // "tire-pressure-warning", stores it and returns it for _default.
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
    /// Answers through the variant picked at construction, so the composite is fixed per instance
    /// even though the variant objects themselves are shared.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Each getter builds its variant once with the code "tire-pressure-warning" and its own family
    /// and weight; later reads skip construction and return the cached object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(style: "solid", iconCode: "tire-pressure-warning", unicode: Unicode);
    /// <summary>
    /// Static field, so one cached object is shared by all TirePressureWarning instances regardless
    /// of their default style.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(style: "regular", iconCode: "tire-pressure-warning", unicode: Unicode);
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(style: "light", iconCode: "tire-pressure-warning", unicode: Unicode);
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(style: "thin", iconCode: "tire-pressure-warning", unicode: Unicode);
    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// Duotone getters pass the same four weight strings as the classic ones; the family is set by
    /// the type constructed.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(style: "solid", iconCode: "tire-pressure-warning", unicode: Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(style: "regular", iconCode: "tire-pressure-warning", unicode: Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(style: "light", iconCode: "tire-pressure-warning", unicode: Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(style: "thin", iconCode: "tire-pressure-warning", unicode: Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// Sharp variants work the same way, using SharpFontAwesomeIcon for the family.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(style: "solid", iconCode: "tire-pressure-warning", unicode: Unicode);
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(style: "regular", iconCode: "tire-pressure-warning", unicode: Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(style: "light", iconCode: "tire-pressure-warning", unicode: Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(style: "thin", iconCode: "tire-pressure-warning", unicode: Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// Sharp duotone variants complete the four families with the same four weights.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(style: "solid", iconCode: "tire-pressure-warning", unicode: Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(style: "regular", iconCode: "tire-pressure-warning", unicode: Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(style: "light", iconCode: "tire-pressure-warning", unicode: Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    /// <summary>
    /// Last of the sixteen getters; the constructor's switch names each of them once, so every
    /// cached field can become the default.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(style: "thin", iconCode: "tire-pressure-warning", unicode: Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
}
