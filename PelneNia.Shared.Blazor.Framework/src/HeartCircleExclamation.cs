
/*
 * Supplies the heart-circle-exclamation glyph in sixteen style variants: four families (classic,
 * duotone, sharp and sharp duotone), each in four weights. Construction sets Unicode and then
 * resolves a default variant from the requested style, and CompositeIcon forwards to that variant.
 * Each variant is made on first use and parked in a static field, so all instances of the class
 * share it.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// heart-circle-exclamation (Font Awesome 6+)
/// </summary>
public sealed class HeartCircleExclamation : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant chosen at construction. It points at one of the shared static objects, so
    /// it is identical to what the corresponding property returns.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Each static cache field is null until its property is first read. From then on, every
    /// HeartCircleExclamation instance sees that one object.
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
    /// Delegates to the default variant. With DefaultIconStyle.DuotoneRegular, for example, this
    /// returns DuotoneRegular.CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The constructor is internal, so only code in the same assembly builds instances. Only the
    /// property for the requested style is read here; the other fifteen variants are created later,
    /// if at all.
    /// </summary>
    internal HeartCircleExclamation(DefaultIconStyle defaultIconStyle)
    {
        // Parses the hex digits in base 16, casts the value to char and turns it into a
        // single-character string. The order matters: the switch below reads a style property that
        // passes Unicode into a new variant, and that variant stays cached in a static field for
        // every instance.
        Unicode = ((char)Convert.ToInt32("e4fe", 16)).ToString();
        // The discard arm maps any enum value without a listed case to Solid, so _default is never
        // left unassigned.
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
            _ => Solid,
        };
    }

    /// <summary>
    /// For the classic variants, ??= creates the object only when the field is null. The first read
    /// from any instance builds it, and later reads return that same object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "heart-circle-exclamation", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "heart-circle-exclamation", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "heart-circle-exclamation", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "heart-circle-exclamation", Unicode);
    /// <summary>
    /// Duotone variants are passed the same weight strings as the classic ones. The variant's class
    /// type is what distinguishes the two families.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "heart-circle-exclamation", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "heart-circle-exclamation", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "heart-circle-exclamation", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "heart-circle-exclamation", Unicode);
    /// <summary>
    /// Sharp variants follow the same lazy, shared caching pattern.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "heart-circle-exclamation", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "heart-circle-exclamation", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "heart-circle-exclamation", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "heart-circle-exclamation", Unicode);
    /// <summary>
    /// Sharp duotone variants are the final four. Each one lines up with exactly one case in the
    /// constructor's switch.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "heart-circle-exclamation", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "heart-circle-exclamation", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "heart-circle-exclamation", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "heart-circle-exclamation", Unicode);
}
