
/*
 * Describes one glyph in sixteen variants: classic, duotone, sharp and sharp duotone, each in
 * solid, regular, light and thin weights. The constructor sets Unicode and then selects one
 * variant as the default, which CompositeIcon delegates to. Variants are created lazily through
 * their properties and stored in static fields, so they are created at most once per class and are
 * then shared by all instances of the class.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// The constructor is internal, so only code in this assembly can create instances. Each instance
/// keeps the default it was given for its whole life.
/// </summary>
public sealed class SquareArrowUp : FontAwesomeIconBase
{
    #region private fields
    /// <summary>
    /// Set only in the constructor, to whichever variant the requested style maps to.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Static, so a variant built through one instance is returned unchanged by every later
    /// instance. A field remains null until its property is read.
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
    #endregion

    #region public props
    /// <summary>
    /// Forwards to the default variant's CompositeIcon rather than building a value of its own.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    #endregion

    #region constructor
    internal SquareArrowUp(DefaultIconStyle defaultIconStyle)
    {
        // Base-16 parsing turns "f33c" into 62268, a single UTF-16 char. Unicode is assigned
        // before the switch because the variant getters read it when constructing an icon.
        Unicode = Convert.ToChar(Convert.ToInt32("f33c", 16)).ToString();

        // Only the selected property runs here, so the other fifteen variants remain unbuilt. A
        // style value outside the listed arms yields Solid.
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
    #endregion

    #region public props
    /// <summary>
    /// The ??= operator creates the icon only when the field is null and otherwise returns the
    /// cached one.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "square-arrow-up", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "square-arrow-up", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "square-arrow-up", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "square-arrow-up", Unicode);

    /// <summary>
    /// Duotone variants use the same style words as classic ones; the icon type alone distinguishes
    /// the family.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "square-arrow-up", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "square-arrow-up", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "square-arrow-up", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "square-arrow-up", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "square-arrow-up", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "square-arrow-up", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "square-arrow-up", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "square-arrow-up", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "square-arrow-up", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "square-arrow-up", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "square-arrow-up", Unicode);

    /// <summary>
    /// Built on first access, like the rest, with the "thin" style word and this icon's name.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "square-arrow-up", Unicode);
    #endregion
}
