/*
 * Describes the "pen-slash" icon in sixteen variants and reports one of them, chosen at
 * construction, through CompositeIcon. The constructor sets the inherited Unicode to a
 * single-character string first, then selects a variant by reading its property, which builds that
 * object. Variant objects are created lazily, on first read, and held in static fields, so they
 * are shared by every PenSlash instance. Classic, duotone, sharp and sharp duotone families each
 * come in solid, regular, light and thin weights.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class PenSlash : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant selected by the constructor for this instance; readonly, so the default
    /// cannot change after construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Internal constructor: instances come only from code in the same assembly, which passes the
    /// wanted default style.
    /// </summary>
    internal PenSlash(DefaultIconStyle defaultIconStyle)
    {
        // Runs first on purpose: the switch reads a variant property, and that property passes
        // Unicode into the new icon object. Convert.ToChar maps the integer to one char, giving a
        // one-character string.
        Unicode = Convert.ToChar(0xe213).ToString();

        // Evaluating the selected property builds only that variant; the rest remain unbuilt. Any
        // value not matched by the sixteen cases, such as a cast integer, falls back to the Solid
        // variant.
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
    /// Reads through to the chosen variant, so an instance built with DefaultIconStyle.DuotoneThin
    /// reports the CompositeIcon of the DuotoneFontAwesomeIcon built with "thin" and "pen-slash".
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "pen-slash", Unicode);
    private static ClassicFontAwesomeIcon? _Solid;

    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "pen-slash", Unicode);
    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "pen-slash", Unicode);
    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "pen-slash", Unicode);
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// Duotone variants reuse the classic weight strings; only the icon type differs.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "pen-slash", Unicode);
    /// <summary>
    /// Static cache: after any instance reads DuotoneSolid, all instances get that same object
    /// back, which is sound only because each instance sets the same Unicode.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "pen-slash", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "pen-slash", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "pen-slash", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "pen-slash", Unicode);
    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "pen-slash", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "pen-slash", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "pen-slash", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "pen-slash", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "pen-slash", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "pen-slash", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    /// <summary>
    /// Final variant; its DefaultIconStyle case must stay in the constructor switch, or a
    /// SharpDuotoneThin default maps to Solid.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "pen-slash", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
}
