
/*
 * Gives access to one glyph in every Font Awesome family and weight combination and sets one of
 * them as the default rendering. The constructor computes the glyph character from a hex code. It
 * then uses a switch on DefaultIconStyle to read one of sixteen variant properties. That read
 * creates the variant in a static cache and keeps it as _default. CompositeIcon delegates to it,
 * and the other variants stay uncreated until a caller asks for them by name.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CircleDot : FontAwesomeIconBase
{
    /// <summary>
    /// The variant this instance renders by default. Different CircleDot instances may hold
    /// different defaults even though they share the same cached variant objects.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// A static cache slot for each style. The first instance of this class to need a style creates
    /// it, and all instances read it from then on.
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
    /// Returns the composite value of the default variant; the class builds no string of its own.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal constructor: only code in this assembly can create instances and choose the default
    /// style.
    /// </summary>
    internal CircleDot(DefaultIconStyle defaultIconStyle)
    {
        // The hex code becomes a one-character string. It is parsed in base 16, converted to a
        // char, then turned into a string for the Unicode member that the variant getters read.
        Unicode = Convert.ToChar(Convert.ToInt32("f192", 16)).ToString();

        // Unlisted enum values fall to the discard arm and get Solid. The arm lists sixteen named
        // styles, one for each variant property.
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
    /// Builds the classic solid variant once and returns the same object after that. The three
    /// arguments are the weight, the icon name and the character.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "circle-dot", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "circle-dot", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "circle-dot", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "circle-dot", Unicode);
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "circle-dot", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "circle-dot", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "circle-dot", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "circle-dot", Unicode);
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "circle-dot", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "circle-dot", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "circle-dot", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "circle-dot", Unicode);
    /// <summary>
    /// Same lazy pattern for the sharp-duotone family: equal weight strings, with the family set by
    /// the constructed type.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "circle-dot", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "circle-dot", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "circle-dot", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "circle-dot", Unicode);
}
