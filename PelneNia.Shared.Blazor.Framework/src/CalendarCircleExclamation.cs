namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Represents a FontAwesome icon resource - calendar-circle-exclamation.
/// </summary>
public sealed class CalendarCircleExclamation : FontAwesomeIconBase
{
    /// <summary>
    /// Points at the variant picked for the app-wide default. CompositeIcon depends on it being
    /// non-null, which the switch guarantees, since every arm, including the fallback, returns a
    /// built variant.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Gets the composite icon string for the default style as defined in the FontAwesomeIcons service constructor.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The style is passed in once and not stored. Only the resolved variant is kept, so this
    /// instance cannot switch styles later.
    /// </summary>
    internal CalendarCircleExclamation(DefaultIconStyle defaultIconStyle)
    {
        // The hex code point text for calendar-circle-exclamation. It must stay within four hex
        // digits so that the conversion below fits a single char.
        const string unicode = "e46e";
        // Base-16 parse and cast to char, for example "e46e" becomes 0xE46E = 58478, so Unicode is
        // a one-character string. This assignment has to come before the switch, because the
        // variant getters read Unicode when they build their objects.
        Unicode = ((char)Convert.ToInt32(unicode, 16)).ToString();

        // Only the variant named by the setting is built eagerly through its getter. The rest stay
        // null until first read. Unlisted enum values quietly resolve to Solid.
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
    /// The cache field is static while Unicode is per instance, so all CalendarCircleExclamation
    /// instances share one Solid object. It holds the code point of the instance that created it
    /// first. The same sharing applies to each static variant field below.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    /// <summary>
    /// Gets the solid variant of the icon.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "calendar-circle-exclamation", Unicode);
    #endregion

    #region Classic Regular
    private static ClassicFontAwesomeIcon? _Regular;

    /// <summary>
    /// Gets the regular variant of the icon.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "calendar-circle-exclamation", Unicode);
    #endregion

    #region Classic Light
    private static ClassicFontAwesomeIcon? _Light;

    /// <summary>
    /// Gets the light variant of the icon.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "calendar-circle-exclamation", Unicode);
    #endregion

    #region Classic Thin
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// Gets the thin variant of the icon.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "calendar-circle-exclamation", Unicode);
    #endregion

    #region Duotone Solid
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    /// <summary>
    /// Gets the solid variant of the icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "calendar-circle-exclamation", Unicode);
    #endregion

    #region Duotone Regular
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    /// <summary>
    /// Gets the regular variant of the icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "calendar-circle-exclamation", Unicode);
    #endregion

    #region Duotone Light
    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    /// <summary>
    /// Gets the light variant of the icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "calendar-circle-exclamation", Unicode);
    #endregion

    #region Duotone Thin
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// Gets the thin variant of the icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "calendar-circle-exclamation", Unicode);
    #endregion

    #region Sharp Solid
    private static SharpFontAwesomeIcon? _SharpSolid;

    /// <summary>
    /// Gets the solid variant of the icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "calendar-circle-exclamation", Unicode);
    #endregion

    #region Sharp Regular
    private static SharpFontAwesomeIcon? _SharpRegular;

    /// <summary>
    /// Gets the regular variant of the icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "calendar-circle-exclamation", Unicode);
    #endregion

    #region Sharp Light
    private static SharpFontAwesomeIcon? _SharpLight;

    /// <summary>
    /// Gets the light variant of the icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "calendar-circle-exclamation", Unicode);
    #endregion

    #region Sharp Thin
    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// Gets the thin variant of the icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "calendar-circle-exclamation", Unicode);
    #endregion

    #region Sharp Duotone Solid
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    /// <summary>
    /// Gets the solid variant of the icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "calendar-circle-exclamation", Unicode);
    #endregion

    #region Sharp Duotone Regular
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    /// <summary>
    /// Gets the regular variant of the icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "calendar-circle-exclamation", Unicode);
    #endregion

    #region Sharp Duotone Light
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    /// <summary>
    /// Gets the light variant of the icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "calendar-circle-exclamation", Unicode);
    #endregion

    #region Sharp Duotone Thin
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Gets the thin variant of the icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "calendar-circle-exclamation", Unicode);
    #endregion
}
