/*
 * Supplies the "right" icon as sixteen lazily built variants across four families and four
 * weights, with one held as the instance's default. The constructor converts a hex code to the
 * glyph character and stores it in the inherited Unicode. It then reads the variant property
 * matching the requested DefaultIconStyle, and that read creates and statically caches the
 * variant. CompositeIcon reports whatever the default variant reports.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Right : FontAwesomeIconBase
{
    /// <summary>
    /// Assigned once in the constructor from one of the variant properties and never changed, so
    /// the default style of a Right instance is fixed for its lifetime.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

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
    /// Delegates entirely to the default variant. Instances built with different styles can return
    /// different strings here even though they share the cached variants.
    /// </summary>
    public override string CompositeIcon
    {
        get
        {
            return _default.CompositeIcon;
        }
    }

    internal Right(DefaultIconStyle defaultIconStyle)
    {
        // Parses the hex digits as base 16 and narrows the result to one char. Convert.ToChar
        // throws OverflowException above 0xFFFF, so the code must fit in a single UTF-16 unit.
        char unicode = Convert.ToChar(Convert.ToInt32("f356", 16));
        Unicode = unicode.ToString();

        // Any value that matches none of the sixteen named members takes the discard arm and
        // yields Solid, so an unknown style never fails construction.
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
    /// Each getter fills its static field with ??= the first time and returns the stored object
    /// afterwards, so repeated reads do not allocate.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "right", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "right", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "right", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "right", Unicode);
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "right", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "right", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "right", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "right", Unicode);
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "right", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "right", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "right", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "right", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "right", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "right", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "right", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "right", Unicode);
}
