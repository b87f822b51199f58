/*
 * Builds one icon glyph in sixteen style variants and makes one of them the default. The
 * constructor parses a hex code point into a string and stores it in the inherited Unicode
 * property. It then maps the requested DefaultIconStyle to one of the style properties. Each
 * property lazily creates its icon from a style word, the name "graduation-cap" and that Unicode
 * string, and caches it in a static field that every GraduationCap instance shares. CompositeIcon
 * forwards to the variant picked at construction.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class GraduationCap : FontAwesomeIconBase
{
    /// <summary>
    /// The variant chosen in the constructor. CompositeIcon reads only this field, so the other
    /// fifteen style properties matter only to callers that ask for a style by name.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    internal GraduationCap(DefaultIconStyle defaultIconStyle)
    {
        // Parses the text as base 16: "f19d" gives 15×4096 + 1×256 + 9×16 + 13 = 61853. Text that
        // is not valid hex would make Convert.ToInt32 throw a FormatException.
        var codepoint = Convert.ToInt32("f19d", 16);
        var unicode = char.ConvertFromUtf32(codepoint);

        // Must be set before the switch below. Whichever property the switch reads builds its icon
        // from Unicode and caches it in a static field, so reversing the order would freeze an
        // unset value into the shared cache for every later instance.
        Unicode = unicode;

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
    /// The field is static but the property is per instance, so the icon built on first access is
    /// reused by all instances. The first reader fixes the Unicode it was built with, and this
    /// gives the same result only because every instance assigns the same code point.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid
        => _Solid ??= new("solid", "graduation-cap", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular
        => _Regular ??= new("regular", "graduation-cap", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light
        => _Light ??= new("light", "graduation-cap", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin
        => _Thin ??= new("thin", "graduation-cap", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid
        => _DuotoneSolid ??= new("solid", "graduation-cap", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular
        => _DuotoneRegular ??= new("regular", "graduation-cap", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight
        => _DuotoneLight ??= new("light", "graduation-cap", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin
        => _DuotoneThin ??= new("thin", "graduation-cap", Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid
        => _SharpSolid ??= new("solid", "graduation-cap", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular
        => _SharpRegular ??= new("regular", "graduation-cap", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight
        => _SharpLight ??= new("light", "graduation-cap", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin
        => _SharpThin ??= new("thin", "graduation-cap", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        => _SharpDuotoneSolid ??= new("solid", "graduation-cap", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        => _SharpDuotoneRegular ??= new("regular", "graduation-cap", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        => _SharpDuotoneLight ??= new("light", "graduation-cap", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        => _SharpDuotoneThin ??= new("thin", "graduation-cap", Unicode);

    /// <summary>
    /// Returns whatever the default variant reports, so each instance's result depends only on the
    /// style passed to its constructor.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
}
