/*
 * Describes a single glyph available in four families of four weights, and makes the variant
 * picked at construction the instance's CompositeIcon. The constructor first converts the hex code
 * into a Unicode string. It then reads the matching variant property, which causes that variant to
 * be built. Variants are cached lazily in static fields, so an instance builds only the variant it
 * selects plus any it later reads. All instances see the same objects, built with the name
 * "check-to-slot".
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CheckToSlot : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor and never reassigned, so CompositeIcon is fixed for each
    /// instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Accessible only within this assembly; the style argument decides which variant backs the
    /// instance.
    /// </summary>
    internal CheckToSlot(DefaultIconStyle defaultIconStyle)
    {
        // Read base 16, f772 is 0xF772 = 63346; because it is under 0x10000, the char cast loses
        // nothing.
        const string unicode = "f772";
        Unicode = ((char)Convert.ToInt32(unicode, 16)).ToString();
        // The variant properties use Unicode, so it is assigned above, before this switch reads
        // one of them. The discard arm sends unknown enum values to Solid.
        _default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid =>              Solid,
            DefaultIconStyle.Regular =>            Regular,
            DefaultIconStyle.Light =>              Light,
            DefaultIconStyle.Thin =>               Thin,
            DefaultIconStyle.DuotoneSolid =>       DuotoneSolid,
            DefaultIconStyle.DuotoneRegular =>     DuotoneRegular,
            DefaultIconStyle.DuotoneLight =>       DuotoneLight,
            DefaultIconStyle.DuotoneThin =>        DuotoneThin,
            DefaultIconStyle.SharpSolid =>         SharpSolid,
            DefaultIconStyle.SharpRegular =>       SharpRegular,
            DefaultIconStyle.SharpLight =>         SharpLight,
            DefaultIconStyle.SharpThin =>          SharpThin,
            DefaultIconStyle.SharpDuotoneSolid =>  SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight =>  SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin =>   SharpDuotoneThin,
            _ =>                                   Solid
        };
    }

    /// <summary>
    /// Shared by all instances; the getter creates it on first access and returns the cached object
    /// afterwards.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "check-to-slot", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "check-to-slot", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "check-to-slot", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "check-to-slot", Unicode);

    /// <summary>
    /// Duotone variants, again keyed by the weight strings solid, regular, light and thin.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "check-to-slot", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "check-to-slot", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "check-to-slot", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "check-to-slot", Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "check-to-slot", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "check-to-slot", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "check-to-slot", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "check-to-slot", Unicode);

    /// <summary>
    /// The sharp duotone group closes the set of sixteen variants.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "check-to-slot", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "check-to-slot", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "check-to-slot", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "check-to-slot", Unicode);
}
