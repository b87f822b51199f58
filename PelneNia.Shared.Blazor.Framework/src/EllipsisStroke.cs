/*
 * Describes one glyph in sixteen style variants and picks one of them as the default that
 * CompositeIcon reports. The constructor stores the glyph's character in Unicode, then maps the
 * DefaultIconStyle argument to one variant property. Each property builds its wrapper on first
 * read and keeps it in a static field, so every instance shares the same variant objects. The
 * wrapper type selects the family and the lowercase string selects the weight.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class EllipsisStroke : FontAwesomeIconBase
{
    /// <summary>
    /// The variant chosen in the constructor and never reassigned, so an instance's CompositeIcon
    /// stays tied to the style it was built with, even though the variant objects are shared
    /// statics.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    internal EllipsisStroke(
        DefaultIconStyle defaultIconStyle
    )
    {
        // The hex digits are parsed base 16 and the result is cast to a single char, so Unicode
        // holds a one-character string. This must run before the switch below, because the variant
        // getters pass Unicode to the wrapper constructors.
        Unicode = ((char)Convert
            .ToInt32("f39b", 16))
            .ToString();

        // Only the matched arm runs, so constructing the icon builds just the selected variant and
        // leaves the other fifteen to be built when first read. Any value not listed, such as an
        // integer cast to DefaultIconStyle outside the named members, falls back to Solid.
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
    /// Computes nothing itself: the result comes wholly from the chosen wrapper and the style
    /// string it was given.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;



    /// <summary>
    /// Static cache: the first read of Solid on any instance creates the object with that
    /// instance's Unicode, and every later read on any instance returns the same object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid =>
        _Solid
        ??= new ClassicFontAwesomeIcon("solid", "ellipsis-stroke", Unicode);



    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular =>
        _Regular
        ??= new ClassicFontAwesomeIcon("regular", "ellipsis-stroke", Unicode);



    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light =>
        _Light
        ??= new ClassicFontAwesomeIcon("light", "ellipsis-stroke", Unicode);



    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin =>
        _Thin
        ??= new ClassicFontAwesomeIcon("thin", "ellipsis-stroke", Unicode);



    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid
        ??= new DuotoneFontAwesomeIcon("solid", "ellipsis-stroke", Unicode);



    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular
        ??= new DuotoneFontAwesomeIcon("regular", "ellipsis-stroke", Unicode);



    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight
        ??= new DuotoneFontAwesomeIcon("light", "ellipsis-stroke", Unicode);



    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin =>
        _DuotoneThin
        ??= new DuotoneFontAwesomeIcon("thin", "ellipsis-stroke", Unicode);



    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid =>
        _SharpSolid
        ??= new SharpFontAwesomeIcon("solid", "ellipsis-stroke", Unicode);



    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular =>
        _SharpRegular
        ??= new SharpFontAwesomeIcon("regular", "ellipsis-stroke", Unicode);



    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight =>
        _SharpLight
        ??= new SharpFontAwesomeIcon("light", "ellipsis-stroke", Unicode);



    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin =>
        _SharpThin
        ??= new SharpFontAwesomeIcon("thin", "ellipsis-stroke", Unicode);



    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid
        ??= new SharpDuotoneFontAwesomeIcon("solid", "ellipsis-stroke", Unicode);



    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular
        ??= new SharpDuotoneFontAwesomeIcon("regular", "ellipsis-stroke", Unicode);



    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight
        ??= new SharpDuotoneFontAwesomeIcon("light", "ellipsis-stroke", Unicode);



    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin
        ??= new SharpDuotoneFontAwesomeIcon("thin", "ellipsis-stroke", Unicode);
}
