/*
 * Defines one icon glyph in four style families (classic, duotone, sharp and sharp duotone), each
 * with four weights, and builds each variant only when it is first needed. The constructor stores
 * the glyph as a one-character string parsed from a hex code. It then reads the variant property
 * that matches the requested default style, which creates and caches that variant. CompositeIcon
 * forwards to the chosen variant, so the instance renders in its default style while the other
 * properties stay available for explicit picks.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class IdCardClip : FontAwesomeIconBase
{
    #region Variables

    /// <summary>
    /// Holds the variant picked by the constructor. It is the same object the matching property
    /// returns, because that property caches into a static field that nothing resets.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Delegates entirely to the default variant, so the result is whatever that variant's type
    /// reports for its own style.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// These fields are static, so every IdCardClip instance shares them. Each stays null until its
    /// property is first read and is then reused for the rest of the process.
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



    #region Constructors

    internal IdCardClip(DefaultIconStyle defaultIconStyle)
    {
        // The hex text is parsed as base 16 and cast to a single UTF-16 char. Unicode must be
        // assigned before the switch below, because every variant property passes Unicode into the
        // object it creates, and that object is then cached for all instances.
        char c = (char)Convert.ToInt32("f47f", 16);
        this.Unicode = c.ToString();

        // Reading the property both selects and lazily creates the variant, so only the chosen one
        // is built here and the rest stay null. For example, SharpLight builds _SharpLight from
        // ("light", "id-card-clip", Unicode). Any value not listed, such as an integer cast to the
        // enum, falls back to Solid.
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

        _default = icon;
    }

    #endregion



    #region Classic icon variants

    /// <summary>
    /// The first argument carries only the weight. The family comes from the constructed type, so
    /// Solid, DuotoneSolid, SharpSolid and SharpDuotoneSolid all pass "solid" and differ only by
    /// class.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "id-card-clip", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "id-card-clip", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "id-card-clip", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "id-card-clip", Unicode);

    #endregion



    #region Duotone icon variants

    /// <summary>
    /// Duotone variants reuse the weight names and icon name of the classic set. Only the type
    /// built here differs.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "id-card-clip", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "id-card-clip", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "id-card-clip", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "id-card-clip", Unicode);

    #endregion



    #region Sharp icon variants

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "id-card-clip", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "id-card-clip", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "id-card-clip", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "id-card-clip", Unicode);

    #endregion



    #region SharpDuotone icon variants

    /// <summary>
    /// The last family follows the same lazy-cache pattern, so the first read of each property
    /// creates its object and later reads return it.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "id-card-clip", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "id-card-clip", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "id-card-clip", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "id-card-clip", Unicode);

    #endregion
}
