/*
 * Represents one icon glyph, defined by a hex code point, as sixteen style variants in four
 * families, and lets the constructor's style argument decide which variant answers CompositeIcon.
 * The constructor converts the hex text into the inherited Unicode string before choosing the
 * default. The default is chosen by reading the matching variant property, which creates that
 * variant once and stores it statically. All instances of this class thus share the variant
 * objects, and each instance keeps only its own _default.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// align-justify
/// </summary>
public sealed class AlignJustify : FontAwesomeIconBase
{
    /// <summary>
    /// Fixed by the constructor's switch and read by CompositeIcon on every call.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static, so one cached object per variant serves the whole class; each is null until its
    /// getter first runs.
    /// </summary>
    private static ClassicFontAwesomeIcon _solid;
    private static ClassicFontAwesomeIcon _regular;
    private static ClassicFontAwesomeIcon _light;
    private static ClassicFontAwesomeIcon _thin;

    private static DuotoneFontAwesomeIcon _duotoneSolid;
    private static DuotoneFontAwesomeIcon _duotoneRegular;
    private static DuotoneFontAwesomeIcon _duotoneLight;
    private static DuotoneFontAwesomeIcon _duotoneThin;

    private static SharpFontAwesomeIcon _sharpSolid;
    private static SharpFontAwesomeIcon _sharpRegular;
    private static SharpFontAwesomeIcon _sharpLight;
    private static SharpFontAwesomeIcon _sharpThin;

    private static SharpDuotoneFontAwesomeIcon _sharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon _sharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon _sharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon _sharpDuotoneThin;

    internal AlignJustify(DefaultIconStyle defaultIconStyle)
    {
        // Base-16 parse of f039 yields 61497, which fits one UTF-16 char. The four-digit input
        // keeps the value at or below 65535, so no overflow occurs, but a stray non-hex character
        // would throw FormatException.
        var unicode = Convert.ToChar(Convert.ToInt32("f039", 16));
        // Setting Unicode first matters. The getters hand it to the variants they create, and
        // whichever variant is built here stays cached for all later instances.
        Unicode = unicode.ToString();

        // Each arm runs a getter that also fills its cache. For example, SharpDuotoneRegular
        // stores SharpDuotoneFontAwesomeIcon("regular", "align-justify", Unicode) in
        // _sharpDuotoneRegular. Unlisted values, such as a cast integer, drop to the discard arm
        // and return Solid.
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
    /// Answers with the default variant's value, so two instances built with different styles can
    /// return different strings.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// On the first read, ??= builds the variant from the style name, icon name and Unicode. Later
    /// reads reuse the cached object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _solid ??= new ClassicFontAwesomeIcon("solid", "align-justify", Unicode);
    public ClassicFontAwesomeIcon Regular => _regular ??= new ClassicFontAwesomeIcon("regular", "align-justify", Unicode);
    public ClassicFontAwesomeIcon Light => _light ??= new ClassicFontAwesomeIcon("light", "align-justify", Unicode);
    public ClassicFontAwesomeIcon Thin => _thin ??= new ClassicFontAwesomeIcon("thin", "align-justify", Unicode);

    /// <summary>
    /// Duotone family, cached separately from the classic one.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _duotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "align-justify", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _duotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "align-justify", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _duotoneLight ??= new DuotoneFontAwesomeIcon("light", "align-justify", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _duotoneThin ??= new DuotoneFontAwesomeIcon("thin", "align-justify", Unicode);

    /// <summary>
    /// Sharp family: same construction, different icon type.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _sharpSolid ??= new SharpFontAwesomeIcon("solid", "align-justify", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _sharpRegular ??= new SharpFontAwesomeIcon("regular", "align-justify", Unicode);
    public SharpFontAwesomeIcon SharpLight => _sharpLight ??= new SharpFontAwesomeIcon("light", "align-justify", Unicode);
    public SharpFontAwesomeIcon SharpThin => _sharpThin ??= new SharpFontAwesomeIcon("thin", "align-justify", Unicode);

    /// <summary>
    /// Sharp duotone family: the last group the switch can pick from.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _sharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "align-justify", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _sharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "align-justify", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _sharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "align-justify", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _sharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "align-justify", Unicode);
}
