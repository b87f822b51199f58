/*
 * Represents a single icon glyph that can be rendered in sixteen style variants, one of which is
 * picked as the default. The constructor turns the glyph's character into a string, then reads the
 * property for the requested style. That read builds the variant and caches it in a static field
 * shared by every instance of the class. CompositeIcon simply forwards to the chosen variant, and
 * the remaining variants are built only when their properties are first read.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class BottleWater : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant chosen once in the constructor; it is readonly, so getting a different
    /// default means creating a new instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Internal, so instances come only from code in this assembly.
    /// </summary>
    internal BottleWater(DefaultIconStyle defaultIconStyle)
    {
        var unicode = '\ue4c5';
        // Must run before the switch: every style getter passes Unicode into the variant it
        // builds, so assigning it afterwards would cache a variant built before Unicode was set.
        Unicode = unicode.ToString();
        // Only the selected variant is created here; an enum value outside the sixteen named arms
        // falls to Solid.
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
    /// The result depends solely on the style picked in the constructor, since _default never
    /// changes afterwards.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Static, so a variant built by one instance is reused by all later instances of this class.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// The ??= operator builds the variant on first read and returns the same cached object on
    /// every later read.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "bottle-water", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "bottle-water", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "bottle-water", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "bottle-water", Unicode);

    /// <summary>
    /// The string argument carries only the weight; the duotone family comes from the type being
    /// constructed.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "bottle-water", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "bottle-water", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "bottle-water", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "bottle-water", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "bottle-water", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "bottle-water", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "bottle-water", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "bottle-water", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "bottle-water", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "bottle-water", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "bottle-water", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "bottle-water", Unicode);
}
