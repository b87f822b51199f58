
/*
 * Supplies the heart-circle-check glyph in sixteen style variants: four families (classic,
 * duotone, sharp and sharp duotone), each in four weights. The constructor fills Unicode first and
 * then selects a default variant, which CompositeIcon delegates to. Each variant object is created
 * lazily and stored statically, so all instances of the class share it.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// heart-circle-check (Font Awesome 6+)
/// </summary>
public sealed class HeartCircleCheck : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the default variant for this instance. It references a shared static object rather
    /// than owning a separate one.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// These static caches start as null. Each is filled by the first read of its property and then
    /// shared by every HeartCircleCheck instance.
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
    /// Returns the composite string of the variant chosen in the constructor. For
    /// DefaultIconStyle.Thin, it returns Thin.CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Only code in the same assembly can call this constructor. The chosen style decides which
    /// single variant property is read here; the rest stay unbuilt until something asks for them.
    /// </summary>
    internal HeartCircleCheck(DefaultIconStyle defaultIconStyle)
    {
        // Converts the hex text with base 16 into one char, so Unicode is a string of length one.
        // This has to happen before the switch, because the property read there passes Unicode
        // into a variant that is then cached statically for all instances.
        Unicode = ((char)Convert.ToInt32("e4fd", 16)).ToString();
        // The discard arm sends any unlisted enum value to Solid, so _default is always set.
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
    /// For the classic variants, ??= builds the object only while the field is null. The first
    /// reader creates it, and every later reader gets the same object back.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "heart-circle-check", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "heart-circle-check", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "heart-circle-check", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "heart-circle-check", Unicode);
    /// <summary>
    /// Duotone variants use the same "solid", "regular", "light" and "thin" strings as the classic
    /// ones. Only the variant's class type tells the families apart.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "heart-circle-check", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "heart-circle-check", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "heart-circle-check", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "heart-circle-check", Unicode);
    /// <summary>
    /// Sharp variants are lazily created and cached in the same way.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "heart-circle-check", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "heart-circle-check", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "heart-circle-check", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "heart-circle-check", Unicode);
    /// <summary>
    /// Sharp duotone variants complete the set of sixteen. Each one corresponds to exactly one case
    /// in the constructor's switch.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "heart-circle-check", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "heart-circle-check", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "heart-circle-check", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "heart-circle-check", Unicode);
}
