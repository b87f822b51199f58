
/*
 * Serves the flat tire glyph in four families and four weights, building each variant lazily and
 * caching it in a static field that all TireFlat instances share. The constructor writes the
 * one-character Unicode string and then selects a variant through a switch on the requested style.
 * That selection builds the chosen variant at once and stores it in _default. CompositeIcon is
 * always answered by that stored variant, while the other properties stay unbuilt until something
 * reads them.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class TireFlat : FontAwesomeIconBase
{
    /// <summary>
    /// Refers to the shared variant chosen in the constructor and stays fixed for the life of the
    /// instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Internal, so only code within this assembly can create a TireFlat.
    /// </summary>
    internal TireFlat(DefaultIconStyle defaultIconStyle)
    {
        // Runs before the switch because every getter passes Unicode to the object it creates; the
        // default variant would otherwise be built with the earlier value of Unicode.
        Unicode = '\uf632'.ToString();
        // Named styles map one-to-one onto the properties below, and anything outside them, such
        // as a cast integer, yields Solid. For example, Regular reads the Regular getter, which
        // constructs a classic object with style "regular" and code "tire-flat", saves it in
        // _Regular and returns it.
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
    /// Passes straight through to the selected variant, so two instances built with different
    /// styles report different composites even though they share the same cached objects.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Every getter uses the hyphenated code "tire-flat" with its own family and weight, and builds
    /// its object only on the first read.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(style: "solid", iconCode: "tire-flat", unicode: Unicode);
    /// <summary>
    /// Static storage means the first TireFlat to touch a variant creates it and every later
    /// instance reuses it.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(style: "regular", iconCode: "tire-flat", unicode: Unicode);
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(style: "light", iconCode: "tire-flat", unicode: Unicode);
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(style: "thin", iconCode: "tire-flat", unicode: Unicode);
    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// Duotone variants use the same weight strings as the classic ones; the constructed type
    /// separates them.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(style: "solid", iconCode: "tire-flat", unicode: Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(style: "regular", iconCode: "tire-flat", unicode: Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(style: "light", iconCode: "tire-flat", unicode: Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(style: "thin", iconCode: "tire-flat", unicode: Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// The sharp family follows, distinguished by SharpFontAwesomeIcon rather than by its
    /// arguments.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(style: "solid", iconCode: "tire-flat", unicode: Unicode);
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(style: "regular", iconCode: "tire-flat", unicode: Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(style: "light", iconCode: "tire-flat", unicode: Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(style: "thin", iconCode: "tire-flat", unicode: Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// Sharp duotone variants combine both distinctions in one type, still with the plain weight
    /// string.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(style: "solid", iconCode: "tire-flat", unicode: Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(style: "regular", iconCode: "tire-flat", unicode: Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(style: "light", iconCode: "tire-flat", unicode: Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    /// <summary>
    /// Last of the sixteen getters, each of which is reachable from one case of the constructor's
    /// switch.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(style: "thin", iconCode: "tire-flat", unicode: Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
}
