/*
 * Offers one glyph under sixteen style variants and a default chosen when the object is made. The
 * constructor first builds the code point string from hex text, then reads the variant property
 * matching the given enum value. That property creates and caches the variant. CompositeIcon
 * returns the default variant's CompositeIcon. Every variant lives in a static nullable field that
 * is filled on first read, so it is created once per class rather than once per instance.
 */
using System.Diagnostics.CodeAnalysis;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>chevron-up</summary>
[SuppressMessage("Minor Code Smell", "S101:Types should be named in PascalCase", Justification = "Fontawesome uses kebab-case naming.")]
public sealed class ChevronUp : FontAwesomeIconBase
{
    /// <summary>
    /// Assigned once during construction and never replaced, so the icon's style is fixed for the
    /// object's lifetime.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    internal ChevronUp(DefaultIconStyle defaultIconStyle)
    {
        // Parsing the text in base 16 yields a code point, and char.ConvertFromUtf32 turns it into
        // a string. This line has to precede the switch, since the variant getters pass Unicode on
        // to the objects they create.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f077", 16));
        // If the matching cache already holds an object from an earlier ChevronUp, that object is
        // reused as the default. Otherwise one new variant is built, and a value not listed here
        // selects Solid.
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
    /// Each call delegates to _default, so it always reflects the constructor's choice.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Static storage means the Unicode value captured at the first read is the one every later
    /// ChevronUp sees through Solid.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "chevron-up", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "chevron-up", Unicode);

    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "chevron-up", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;

    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "chevron-up", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "chevron-up", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "chevron-up", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "chevron-up", Unicode);

    /// <summary>
    /// Thin completes the duotone group, and the same four style words repeat for the sharp classes
    /// below.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "chevron-up", Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "chevron-up", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "chevron-up", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "chevron-up", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "chevron-up", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "chevron-up", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "chevron-up", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "chevron-up", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// The final variant getter builds a SharpDuotoneFontAwesomeIcon only when its cache is still
    /// null and otherwise returns the stored reference.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "chevron-up", Unicode);
}
