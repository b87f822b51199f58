namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Represents a FontAwesome icon resource - calendar-circle-minus.
/// </summary>
public sealed class CalendarCircleMinus : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the resolved default variant. CompositeIcon simply forwards to it, so the default's
    /// markup is whatever that variant class produces.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Gets the composite icon string for the default style as defined in the FontAwesomeIcons service constructor.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Called with the app-wide style. The choice is made once here and kept only as the variant
    /// object in _default.
    /// </summary>
    internal CalendarCircleMinus(DefaultIconStyle defaultIconStyle)
    {
        // The code point in hex text. Keep it at four digits, because a longer value would
        // overflow the char cast below.
        const string unicode = "e46f";
        // Parses "e46f" in base 16 as 0xE46F = 58479 and wraps that one char as a string. It must
        // run before the switch, since the variants are created from Unicode.
        Unicode = ((char)Convert.ToInt32(unicode, 16)).ToString();

        // The selected getter is evaluated now, which also fills its static cache for later
        // instances. An unrecognised style value takes the Solid branch instead of failing.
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

    #region Classic Solid
    /// <summary>
    /// Static storage means the first reader in the process creates this variant, and every
    /// CalendarCircleMinus instance gets the same object back. Later instances' Unicode values are
    /// not used for it. The same holds for every variant field in this class.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    /// <summary>
    /// Gets the solid variant of the icon.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "calendar-circle-minus", Unicode);
    #endregion

    #region Classic Regular
    private static ClassicFontAwesomeIcon? _Regular;

    /// <summary>
    /// Gets the regular variant of the icon.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "calendar-circle-minus", Unicode);
    #endregion

    #region Classic Light
    private static ClassicFontAwesomeIcon? _Light;

    /// <summary>
    /// Gets the light variant of the icon.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "calendar-circle-minus", Unicode);
    #endregion

    #region Classic Thin
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// Gets the thin variant of the icon.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "calendar-circle-minus", Unicode);
    #endregion

    #region Duotone Solid
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    /// <summary>
    /// Gets the solid variant of the icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "calendar-circle-minus", Unicode);
    #endregion

    #region Duotone Regular
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    /// <summary>
    /// Gets the regular variant of the icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "calendar-circle-minus", Unicode);
    #endregion

    #region Duotone Light
    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    /// <summary>
    /// Gets the light variant of the icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "calendar-circle-minus", Unicode);
    #endregion

    #region Duotone Thin
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// Gets the thin variant of the icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "calendar-circle-minus", Unicode);
    #endregion

    #region Sharp Solid
    private static SharpFontAwesomeIcon? _SharpSolid;

    /// <summary>
    /// Gets the solid variant of the icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "calendar-circle-minus", Unicode);
    #endregion

    #region Sharp Regular
    private static SharpFontAwesomeIcon? _SharpRegular;

    /// <summary>
    /// Gets the regular variant of the icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "calendar-circle-minus", Unicode);
    #endregion

    #region Sharp Light
    private static SharpFontAwesomeIcon? _SharpLight;

    /// <summary>
    /// Gets the light variant of the icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "calendar-circle-minus", Unicode);
    #endregion

    #region Sharp Thin
    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// Gets the thin variant of the icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "calendar-circle-minus", Unicode);
    #endregion

    #region Sharp Duotone Solid
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    /// <summary>
    /// Gets the solid variant of the icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "calendar-circle-minus", Unicode);
    #endregion

    #region Sharp Duotone Regular
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    /// <summary>
    /// Gets the regular variant of the icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "calendar-circle-minus", Unicode);
    #endregion

    #region Sharp Duotone Light
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    /// <summary>
    /// Gets the light variant of the icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "calendar-circle-minus", Unicode);
    #endregion

    #region Sharp Duotone Thin
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Gets the thin variant of the icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "calendar-circle-minus", Unicode);
    #endregion
}
