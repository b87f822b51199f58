/*
 * Wraps one glyph in sixteen style variants: the classic, duotone, sharp and sharp duotone
 * families, each with solid, regular, light and thin weights. The constructor converts the glyph's
 * hex code into its character, stores it in Unicode, and picks the default variant that
 * CompositeIcon forwards to. Variants are constructed only when their property is first read and
 * are then held in static fields, so the same variant objects serve every instance.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font Awesome icon: circle-rupiah
/// </summary>
public sealed class CircleRupiah : FontAwesomeIconBase
{
    /// <summary>
    /// Default variant reference, assigned exactly once; because the switch has a catch-all arm, it
    /// always ends up set.
    /// </summary>
    readonly FontAwesomeIconBase _default;

    /// <summary>
    /// The style argument only selects the default; every other variant stays reachable through its
    /// own property.
    /// </summary>
    internal CircleRupiah(DefaultIconStyle defaultIconStyle)
    {
        // Hex parsing via fromBase 16 followed by a char cast produces the glyph's character as a
        // single UTF-16 unit.
        char faIconUnicode = (char) Convert.ToInt32("e706", fromBase: 16);
        // Set before the default is chosen, since the chosen variant is constructed right away and
        // takes Unicode as its third argument.
        Unicode = faIconUnicode.ToString();

        // Only the matched arm executes, so one variant is built here; an enum value outside the
        // sixteen names, such as one cast from an integer, falls back to Solid.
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
    /// Read-through property: whatever the default variant's CompositeIcon returns appears here
    /// directly, with no extra handling.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// The static backing field stays null until Solid is first read from any instance, and from
    /// then on it holds the one shared object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "circle-rupiah", Unicode);

    static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "circle-rupiah", Unicode);

    static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "circle-rupiah", Unicode);

    static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "circle-rupiah", Unicode);

    static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "circle-rupiah", Unicode);

    static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "circle-rupiah", Unicode);

    static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "circle-rupiah", Unicode);

    static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "circle-rupiah", Unicode);

    static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "circle-rupiah", Unicode);

    static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "circle-rupiah", Unicode);

    static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "circle-rupiah", Unicode);

    static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "circle-rupiah", Unicode);

    /// <summary>
    /// Sharp duotone variants pass the same four weight strings; the variant type is what
    /// distinguishes this family.
    /// </summary>
    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "circle-rupiah", Unicode);

    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "circle-rupiah", Unicode);

    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "circle-rupiah", Unicode);

    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "circle-rupiah", Unicode);
}
