/*
 * Models the "square-chf" icon as sixteen lazily created style variants: classic, duotone, sharp
 * and sharp duotone, each in solid, regular, light and thin. All of them share one code point
 * string, which the constructor sets before anything else. The constructor then selects one
 * variant as the default, and CompositeIcon reads through it. The variant objects sit in static
 * fields, so after the first build they are shared by every instance of the class.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SquareChf : FontAwesomeIconBase
{
    /// <summary>
    /// Refers to one of the statically cached variants, not to a new object. It is fixed once the
    /// constructor finishes.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Delegates entirely to the default variant; for example, constructing with SharpThin makes
    /// this equal SharpThin.CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Only code inside this assembly can call this constructor. The style argument only decides
    /// which variant CompositeIcon uses.
    /// </summary>
    internal SquareChf(DefaultIconStyle defaultIconStyle)
    {
        // Converts the hex text to an integer code point and then to its string form. Unicode has
        // to be set here, before the switch runs, because the selected property hands Unicode to a
        // variant that is then cached for all instances.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e6e6", 16));
        
        // Each arm reads a property, so only the chosen variant is built now; the other fifteen
        // stay null until they are read. Unlisted values of DefaultIconStyle resolve to Solid.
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
    /// Because the field is static, the first access builds the object and later accesses reuse it
    /// for every instance. The field is null until then, and ??= assigns it only in that state.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid = null;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "square-chf", Unicode);

    private static ClassicFontAwesomeIcon? _Regular = null;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "square-chf", Unicode);

    private static ClassicFontAwesomeIcon? _Light = null;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "square-chf", Unicode);

    private static ClassicFontAwesomeIcon? _Thin = null;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "square-chf", Unicode);

    /// <summary>
    /// The duotone group passes the same four weight words, but builds DuotoneFontAwesomeIcon
    /// objects.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid = null;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "square-chf", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular = null;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "square-chf", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight = null;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "square-chf", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin = null;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "square-chf", Unicode);

    /// <summary>
    /// The sharp group repeats the pattern, building SharpFontAwesomeIcon objects.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid = null;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "square-chf", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular = null;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "square-chf", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight = null;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "square-chf", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin = null;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "square-chf", Unicode);

    /// <summary>
    /// The sharp duotone group is the last four of the sixteen variants that the constructor's
    /// switch maps to.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid = null;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "square-chf", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular = null;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "square-chf", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight = null;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "square-chf", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin = null;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "square-chf", Unicode);
}
