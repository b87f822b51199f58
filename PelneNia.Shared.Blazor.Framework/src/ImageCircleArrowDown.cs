/*
 * Provides one glyph in classic, duotone, sharp and sharp duotone families, each in solid,
 * regular, light and thin weights. Each variant object is created on first request and kept in a
 * static field, so instances of the class share them. The constructor builds the one-character
 * Unicode string from a hex code, resolves the default style through the matching property, and
 * stores that variant. CompositeIcon defers to the stored variant, so it reflects whichever style
 * was requested at construction.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ImageCircleArrowDown : FontAwesomeIconBase
{
    #region Variables

    /// <summary>
    /// The variant chosen at construction. It is not copied: it is the same object held in the
    /// corresponding static cache field.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// All composite output comes from the default variant's own implementation.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// These caches are static, so they are shared by every ImageCircleArrowDown instance. Each is
    /// filled by its property on first read and never cleared here.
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

    /// <summary>
    /// The sharp duotone caches follow the same once-only fill rule as the three families above.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    #endregion



    #region Constructors

    internal ImageCircleArrowDown(DefaultIconStyle defaultIconStyle)
    {
        // The hex code is parsed in base 16 and cast to a char to form the glyph string. It must
        // be assigned before the switch, because the properties read Unicode when they create and
        // cache a variant.
        char c = (char)Convert.ToInt32("e76c", 16);
        this.Unicode = c.ToString();

        // The switch turns the requested style into a property read, and that read creates the
        // variant if it is not yet cached. For example, Thin builds _Thin from ("thin",
        // "image-circle-arrow-down", Unicode). Any value not named falls back to Solid.
        FontAwesomeIconBase icon = defaultIconStyle switch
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

        // From here on, CompositeIcon returns the chosen variant's value.
        _default = icon;
    }

    #endregion



    #region Classic icon variants

    /// <summary>
    /// The classic weights differ only in the first argument. The hyphenated icon name and Unicode
    /// string are identical across all sixteen properties.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "image-circle-arrow-down", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "image-circle-arrow-down", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "image-circle-arrow-down", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "image-circle-arrow-down", Unicode);

    #endregion



    #region Duotone icon variants

    /// <summary>
    /// Duotone variants take the same arguments as classic ones. The constructed type alone selects
    /// the family.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "image-circle-arrow-down", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "image-circle-arrow-down", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "image-circle-arrow-down", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "image-circle-arrow-down", Unicode);

    #endregion



    #region Sharp icon variants

    /// <summary>
    /// Sharp variants also reuse the weight strings. Which one is built as the default depends only
    /// on the DefaultIconStyle passed to the constructor.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "image-circle-arrow-down", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "image-circle-arrow-down", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "image-circle-arrow-down", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "image-circle-arrow-down", Unicode);

    #endregion



    #region SharpDuotone icon variants

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "image-circle-arrow-down", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "image-circle-arrow-down", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "image-circle-arrow-down", Unicode);

    /// <summary>
    /// The final variant is created the first time it is read and is reused afterwards.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "image-circle-arrow-down", Unicode);

    #endregion
}
