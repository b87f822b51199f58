/*
 * Follows the same pattern for another glyph: one object exposes sixteen style variants across
 * four families and four weights, and each variant carries the same character and the icon name
 * "trash-can-arrow-up". The constructor sets the character, selects one variant from the requested
 * default style and keeps it to answer CompositeIcon. Each variant is created on first read and
 * then reused from a static field by every instance.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class TrashCanArrowUp : FontAwesomeIconBase
{
    /// <summary>
    /// Typed as the base class so that a variant of any of the four family types can be stored
    /// here.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// The returned text comes entirely from the chosen variant, so it depends on which family type
    /// built that variant; this class adds nothing of its own.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal TrashCanArrowUp(DefaultIconStyle defaultIconStyle)
    {
        // Parsing "f82a" in base 16 yields 63530, which fits in one char. The cast and ToString
        // give a string of length one, and every variant constructor below receives it.
        Unicode = ((char) Convert.ToInt32("f82a", 16)).ToString();

        // An unlisted enum value hits the discard arm and yields classic Solid instead of
        // throwing, so the stored default is never null.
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

    #region ClassicFontAwesomeIcon Icons

    /// <summary>
    /// The "??=" builds the variant only while the static field is still null and returns the
    /// cached object afterwards, so repeated reads allocate nothing.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid =>
        _Solid ??= new ClassicFontAwesomeIcon("solid", "trash-can-arrow-up", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular =>
        _Regular ??= new ClassicFontAwesomeIcon("regular", "trash-can-arrow-up", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light =>
        _Light ??= new ClassicFontAwesomeIcon("light", "trash-can-arrow-up", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin =>
        _Thin ??= new ClassicFontAwesomeIcon("thin", "trash-can-arrow-up", Unicode);

    #endregion ClassicFontAwesomeIcon Icons

    #region DuotoneFontAwesomeIcon Icons

    /// <summary>
    /// Duotone variants take the same weight and icon name strings as the classic ones; only the
    /// wrapper type carries the family.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "trash-can-arrow-up", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "trash-can-arrow-up", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "trash-can-arrow-up", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin =>
        _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "trash-can-arrow-up", Unicode);

    #endregion DuotoneFontAwesomeIcon Icons

    #region SharpFontAwesomeIcon Icons

    /// <summary>
    /// These static fields belong to this class alone, so the cached sharp variants are separate
    /// from those of the other icon classes even though the field names match.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid =>
        _SharpSolid ??= new SharpFontAwesomeIcon("solid", "trash-can-arrow-up", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular =>
        _SharpRegular ??= new SharpFontAwesomeIcon("regular", "trash-can-arrow-up", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight =>
        _SharpLight ??= new SharpFontAwesomeIcon("light", "trash-can-arrow-up", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin =>
        _SharpThin ??= new SharpFontAwesomeIcon("thin", "trash-can-arrow-up", Unicode);

    #endregion SharpFontAwesomeIcon Icons

    #region SharpDuotoneFontAwesomeIcon Icons

    /// <summary>
    /// Sharp duotone variants are built with the same three arguments as every other family.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "trash-can-arrow-up", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "trash-can-arrow-up", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "trash-can-arrow-up", Unicode);

    /// <summary>
    /// Last of the sixteen cached variants. A new style needs a field, a property and a switch arm
    /// together, or the constructor cannot select it.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "trash-can-arrow-up", Unicode);

    #endregion SharpDuotoneFontAwesomeIcon Icons
}
