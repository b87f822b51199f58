/*
 * Provides the "box-isometric-tape" glyph in sixteen variants and exposes one chosen default
 * through CompositeIcon. The constructor parses a hex code into a single-character Unicode string,
 * then maps the style argument onto one of the variant properties. Each property builds its
 * variant on first use and caches it statically. The style chosen by one instance therefore never
 * affects another, but the cached objects are shared.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;
public sealed class BoxIsometricTape : FontAwesomeIconBase
{
    /// <summary>
    /// Keeps the variant chosen at construction; every later CompositeIcon call reads through it.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Holds no state of its own, so two instances with different default styles can return
    /// different values.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    internal BoxIsometricTape(DefaultIconStyle defaultIconStyle)
    {
        // Must precede the assignment of _default: reading a variant property there can create it
        // with the current Unicode. Four hex digits fit a char exactly, and a failed parse would
        // yield null.
        Unicode = int.TryParse("e798", System.Globalization.NumberStyles.HexNumber, null, out int code) ? ((char)code).ToString() : null;
        // Sixteen cases map one to one onto the properties below. Out-of-range values, such as an
        // integer cast to DefaultIconStyle, default to Solid.
        _default = defaultIconStyle switch {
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
    /// Static cache shared across all BoxIsometricTape instances, empty until Solid is read.
    /// </summary>
    static ClassicFontAwesomeIcon _Solid;
    /// <summary>
    /// The first read stores the new variant; every later read returns it unchanged.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ("solid", "box-isometric-tape", Unicode));
    static ClassicFontAwesomeIcon _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ("regular", "box-isometric-tape", Unicode));
    static ClassicFontAwesomeIcon _Light;
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ("light", "box-isometric-tape", Unicode));
    static ClassicFontAwesomeIcon _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ("thin", "box-isometric-tape", Unicode));
    /// <summary>
    /// Duotone variants repeat the classic weight names; the distinct DuotoneFontAwesomeIcon type
    /// is what separates them.
    /// </summary>
    static DuotoneFontAwesomeIcon _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new ("solid", "box-isometric-tape", Unicode));
    static DuotoneFontAwesomeIcon _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new ("regular", "box-isometric-tape", Unicode));
    static DuotoneFontAwesomeIcon _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new ("light", "box-isometric-tape", Unicode));
    static DuotoneFontAwesomeIcon _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new ("thin", "box-isometric-tape", Unicode));
    static SharpFontAwesomeIcon _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new ("solid", "box-isometric-tape", Unicode));
    static SharpFontAwesomeIcon _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new ("regular", "box-isometric-tape", Unicode));
    static SharpFontAwesomeIcon _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new ("light", "box-isometric-tape", Unicode));
    static SharpFontAwesomeIcon _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new ("thin", "box-isometric-tape", Unicode));
    static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new ("solid", "box-isometric-tape", Unicode));
    static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new ("regular", "box-isometric-tape", Unicode));
    static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new ("light", "box-isometric-tape", Unicode));
    static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new ("thin", "box-isometric-tape", Unicode));
}
