
/*
 * Builds the glyph object for one icon and offers the same glyph in four families (classic,
 * duotone, sharp, sharp duotone), each at solid, regular, light and thin weight. At construction
 * the Unicode character is set, and then the requested DefaultIconStyle picks one variant property
 * to act as _default. Each variant is created lazily into a static field and shared across
 * instances. CompositeIcon reads through to the default variant, so the base-class contract is met
 * by whichever style was picked.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CircleDollarToSlot : FontAwesomeIconBase
{
    /// <summary>
    /// This is the variant that CompositeIcon delegates to. It is fixed for the life of the
    /// instance, since it is readonly and assigned only in the constructor.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// These sixteen nullable statics act as a lazy, class-wide cache. A variant built through one
    /// instance is returned unchanged to every other instance of this class.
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
    /// The class does not build the composite string itself. It returns whatever the selected
    /// variant produces.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The constructor is internal, so instances can only be created inside this assembly, and the
    /// caller supplies the style that decides _default.
    /// </summary>
    internal CircleDollarToSlot(DefaultIconStyle defaultIconStyle)
    {
        // Convert.ToInt32 with base 16 turns the hex text into an integer, and Convert.ToChar
        // makes it one char. A value above 0xFFFF would throw OverflowException here, but four hex
        // digits always fit.
        Unicode = Convert.ToChar(Convert.ToInt32("f4b9", 16)).ToString();

        // Reading a property here triggers its ??= creation, so the static cache for the chosen
        // style is filled now. The discard arm maps any unlisted value to the classic solid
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
    /// The first read stores a new icon in the static field. Later reads, from this instance or any
    /// other, return that stored object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "circle-dollar-to-slot", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "circle-dollar-to-slot", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "circle-dollar-to-slot", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "circle-dollar-to-slot", Unicode);
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "circle-dollar-to-slot", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "circle-dollar-to-slot", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "circle-dollar-to-slot", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "circle-dollar-to-slot", Unicode);
    /// <summary>
    /// The sharp family uses its own icon type but the same weight strings and name as the classic
    /// family.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "circle-dollar-to-slot", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "circle-dollar-to-slot", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "circle-dollar-to-slot", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "circle-dollar-to-slot", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "circle-dollar-to-slot", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "circle-dollar-to-slot", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "circle-dollar-to-slot", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "circle-dollar-to-slot", Unicode);
}
