/*
 * Wraps a single glyph and offers it in sixteen variants: four icon types, classic, duotone, sharp
 * and sharp duotone, each in a solid, regular, light or thin weight. The constructor stores the
 * glyph as a one-character string, then uses DefaultIconStyle to select a variant into _default,
 * whose CompositeIcon this class reports as its own. Variant objects are made on first use and
 * kept in static fields, shared across all instances.
 */
#pragma warning disable

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ArrowsLeftRight : FontAwesomeIconBase
{
    /// <summary>
    /// The variant CompositeIcon reads from; fixed for the life of the instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// For example, an instance constructed with DefaultIconStyle.Regular reports
    /// Regular.CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal ArrowsLeftRight(DefaultIconStyle defaultIconStyle)
    {
        // Converts the hex text to an integer and then to a single UTF-16 char; Convert.ToChar
        // throws only above 0xFFFF, which four hex digits cannot reach. Set before the switch so
        // that the variant built there receives this glyph.
        Unicode = Convert.ToChar(Convert.ToInt32("f07e", 16)).ToString();
        // Only the matched variant is read here, and built if not cached yet; the default arm
        // sends any unlisted enum value to Solid.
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
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// Lazy static cache: null until the first read by any instance, then the same object for every
    /// instance; its Unicode is the one held by the instance that first read it.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "arrows-left-right", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "arrows-left-right", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "arrows-left-right", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "arrows-left-right", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    /// Duotone icons take the same weight strings as classic ones; only the icon type differs.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "arrows-left-right", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "arrows-left-right", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "arrows-left-right", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "arrows-left-right", Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "arrows-left-right", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "arrows-left-right", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "arrows-left-right", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "arrows-left-right", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "arrows-left-right", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "arrows-left-right", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "arrows-left-right", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Last variant; like the other fifteen it is only constructed when read directly or chosen as
    /// the default.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "arrows-left-right", Unicode);
}
#pragma warning restore
