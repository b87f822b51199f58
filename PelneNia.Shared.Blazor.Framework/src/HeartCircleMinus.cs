
/*
 * Supplies the heart-circle-minus glyph in sixteen style variants: four families (classic,
 * duotone, sharp and sharp duotone), each in four weights. The constructor records the glyph
 * character in Unicode and then chooses a default variant, which CompositeIcon forwards to. Each
 * variant is built the first time its property is read and held in a static field, so every
 * instance of the class shares it.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// heart-circle-minus (Font Awesome 6+)
/// </summary>
public sealed class HeartCircleMinus : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant chosen in the constructor. It is a reference to one of the shared static
    /// objects, not a separate instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// These static backing fields are null until first use. Once a property is read, its object is
    /// reused by every HeartCircleMinus instance.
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
    /// Returns the composite string of the default variant. With DefaultIconStyle.Light, this
    /// returns Light.CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Only code in the same assembly can construct this class. The style argument determines which
    /// one variant property is read now; the others wait until their properties are read.
    /// </summary>
    internal HeartCircleMinus(DefaultIconStyle defaultIconStyle)
    {
        // Base-16 parsing of the four hex digits, followed by a cast to char, yields a
        // one-character string. This must precede the switch, because the style property read
        // there hands Unicode to a new variant, and that variant is kept statically for all
        // instances.
        Unicode = ((char)Convert.ToInt32("e4ff", 16)).ToString();
        // Any enum value without its own arm, such as an integer cast to DefaultIconStyle, falls
        // back to Solid.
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
    /// reader creates it, and all later readers receive that same object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "heart-circle-minus", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "heart-circle-minus", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "heart-circle-minus", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "heart-circle-minus", Unicode);
    /// <summary>
    /// Duotone variants take the same weight strings as the classic ones. The variant's class type
    /// alone separates the families.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "heart-circle-minus", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "heart-circle-minus", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "heart-circle-minus", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "heart-circle-minus", Unicode);
    /// <summary>
    /// Sharp variants are created on demand and cached in the same way.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "heart-circle-minus", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "heart-circle-minus", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "heart-circle-minus", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "heart-circle-minus", Unicode);
    /// <summary>
    /// Sharp duotone variants round out the sixteen. Each one is matched by exactly one case in the
    /// constructor's switch.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "heart-circle-minus", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "heart-circle-minus", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "heart-circle-minus", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "heart-circle-minus", Unicode);
}
