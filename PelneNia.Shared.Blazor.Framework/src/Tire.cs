
/*
 * Exposes one tire glyph as sixteen lazily created style variants and reports CompositeIcon
 * through the variant chosen when the object is constructed. The constructor sets Unicode, then
 * reads the property matching the requested style. That read creates the variant, stores it in a
 * static field and keeps a reference in _default. The remaining variants are created on their
 * first access and are shared by every Tire instance through those static fields.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Tire : FontAwesomeIconBase
{
    /// <summary>
    /// Points at one of the shared static variants and is not reassigned after construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Internal, so only code in this assembly can decide which style a Tire defaults to.
    /// </summary>
    internal Tire(DefaultIconStyle defaultIconStyle)
    {
        // Assigned first because the getters read Unicode when they build a variant; if the switch
        // ran earlier, the default variant would receive an unset value.
        Unicode = '\uf631'.ToString();
        // Sixteen named cases each pick their matching property, and any unnamed value lands on
        // Solid. Tracing DuotoneThin: the DuotoneThin getter finds _DuotoneThin empty, builds a
        // duotone object with style "thin" and code "tire", caches it and hands it back for
        // _default.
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
    /// Forwards to the chosen variant, so reading it never builds a new object once the constructor
    /// has finished.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The first read creates the classic solid variant and later reads return the cached one; the
    /// other fifteen getters follow the same pattern with their own family and weight.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(style: "solid", iconCode: "tire", unicode: Unicode);
    /// <summary>
    /// Shared across all Tire instances because it is static, so a variant built by one instance is
    /// reused by the next.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(style: "regular", iconCode: "tire", unicode: Unicode);
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(style: "light", iconCode: "tire", unicode: Unicode);
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(style: "thin", iconCode: "tire", unicode: Unicode);
    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// The duotone family repeats the four weight strings; DuotoneFontAwesomeIcon, not the style
    /// text, marks the family.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(style: "solid", iconCode: "tire", unicode: Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(style: "regular", iconCode: "tire", unicode: Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(style: "light", iconCode: "tire", unicode: Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(style: "thin", iconCode: "tire", unicode: Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// Sharp variants pass the same weight names and rely on SharpFontAwesomeIcon for the family.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(style: "solid", iconCode: "tire", unicode: Unicode);
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(style: "regular", iconCode: "tire", unicode: Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(style: "light", iconCode: "tire", unicode: Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(style: "thin", iconCode: "tire", unicode: Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(style: "solid", iconCode: "tire", unicode: Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(style: "regular", iconCode: "tire", unicode: Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(style: "light", iconCode: "tire", unicode: Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    /// <summary>
    /// Final getter; each getter here maps to exactly one case in the constructor's switch.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(style: "thin", iconCode: "tire", unicode: Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
}
