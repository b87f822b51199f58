/*
 * Gives one glyph, named "trash-can-check", as sixteen lazily built style variants grouped by
 * family and weight. Construction fixes the glyph character first and then picks and stores one
 * variant from the requested default style. Rendering code asking for CompositeIcon receives that
 * variant's answer. The variant objects live in static fields, so all instances, whatever default
 * each was given, draw from one shared set.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class TrashCanCheck : FontAwesomeIconBase
{
    /// <summary>
    /// Never null after construction, because every switch arm, including the fallback, yields a
    /// variant.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Forwarding keeps the class itself free of markup logic; all the work belongs to the stored
    /// variant.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Unicode must be set before the switch, since the variant built by the first read copies the
    /// Unicode value it sees at that moment.
    /// </summary>
    internal TrashCanCheck(DefaultIconStyle defaultIconStyle)
    {
        // "e2a9" read as base 16 is 58025; casting it to char and calling ToString yields a
        // single-character string.
        Unicode = ((char) Convert.ToInt32("e2a9", 16)).ToString();

        // Each named arm maps to the property with the same name. For example, DuotoneLight reads
        // DuotoneLight, which builds or returns the cached duotone variant with weight "light".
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
    /// Shared by all instances; the first instance to read Solid creates it, and every later read
    /// returns that same object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid =>
        _Solid ??= new ClassicFontAwesomeIcon("solid", "trash-can-check", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular =>
        _Regular ??= new ClassicFontAwesomeIcon("regular", "trash-can-check", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light =>
        _Light ??= new ClassicFontAwesomeIcon("light", "trash-can-check", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin =>
        _Thin ??= new ClassicFontAwesomeIcon("thin", "trash-can-check", Unicode);

    #endregion ClassicFontAwesomeIcon Icons

    #region DuotoneFontAwesomeIcon Icons

    /// <summary>
    /// The duotone family reuses the four weight names; the wrapper type is the only difference
    /// from the classic variants above.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "trash-can-check", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "trash-can-check", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "trash-can-check", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin =>
        _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "trash-can-check", Unicode);

    #endregion DuotoneFontAwesomeIcon Icons

    #region SharpFontAwesomeIcon Icons

    /// <summary>
    /// Sharp variants are built lazily like the others, so a sharp style never chosen as a default
    /// stays null until something reads it.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid =>
        _SharpSolid ??= new SharpFontAwesomeIcon("solid", "trash-can-check", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular =>
        _SharpRegular ??= new SharpFontAwesomeIcon("regular", "trash-can-check", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight =>
        _SharpLight ??= new SharpFontAwesomeIcon("light", "trash-can-check", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin =>
        _SharpThin ??= new SharpFontAwesomeIcon("thin", "trash-can-check", Unicode);

    #endregion SharpFontAwesomeIcon Icons

    #region SharpDuotoneFontAwesomeIcon Icons

    /// <summary>
    /// The sharp duotone constructors receive weight, icon name and glyph in the same order as the
    /// other three families.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "trash-can-check", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "trash-can-check", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "trash-can-check", Unicode);

    /// <summary>
    /// The last variant; the constructor's switch and these sixteen properties must stay in step so
    /// that each enum value finds its variant.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "trash-can-check", Unicode);

    #endregion SharpDuotoneFontAwesomeIcon Icons
}
