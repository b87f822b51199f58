/*
 * Wraps one icon glyph available in sixteen styles, four weights across the classic, duotone,
 * sharp and sharp duotone families, and settles on a default at construction. The inherited
 * Unicode string is set first. The switch then touches exactly one style property, whose getter
 * creates and statically caches that variant. CompositeIcon passes through to the default, and the
 * remaining variants stay unbuilt until something reads them.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class FilmMusic : FontAwesomeIconBase
{
    /// <summary>
    /// Points at one of the cached variants and stays fixed after construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Static backing fields: once set, every instance of this class returns the same variant
    /// object.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid;
    private static ClassicFontAwesomeIcon _Regular;
    private static ClassicFontAwesomeIcon _Light;
    private static ClassicFontAwesomeIcon _Thin;
    private static DuotoneFontAwesomeIcon _DuotoneSolid;
    private static DuotoneFontAwesomeIcon _DuotoneRegular;
    private static DuotoneFontAwesomeIcon _DuotoneLight;
    private static DuotoneFontAwesomeIcon _DuotoneThin;
    private static SharpFontAwesomeIcon _SharpSolid;
    private static SharpFontAwesomeIcon _SharpRegular;
    private static SharpFontAwesomeIcon _SharpLight;
    private static SharpFontAwesomeIcon _SharpThin;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

    /// <summary>
    /// The argument picks only the default; every variant can still be read through its own
    /// property.
    /// </summary>
    internal FilmMusic(DefaultIconStyle defaultIconStyle)
    {
        // Ordered before the switch because variant constructors receive Unicode. "e769" read as
        // hex is 59241, under char's 65535 limit, so Convert.ToChar does not overflow and ToString
        // yields one character.
        Unicode = Convert.ToChar(Convert.ToInt32("e769", 16)).ToString();

        // The discard arm sends unlisted enum values to Solid.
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
    /// Has no logic of its own; the selected variant computes the value.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Null-coalescing assignment builds the variant once and reuses it afterwards.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "film-music", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "film-music", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "film-music", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "film-music", Unicode);
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "film-music", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "film-music", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "film-music", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "film-music", Unicode);
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "film-music", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "film-music", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "film-music", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "film-music", Unicode);
    /// <summary>
    /// Sharp duotone variants take the same weight strings as the other families; the returned type
    /// distinguishes them.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "film-music", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "film-music", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "film-music", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "film-music", Unicode);
}
