namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Represents a FontAwesome icon resource - calendar-circle-plus.
/// </summary>
public sealed class CalendarCirclePlus : FontAwesomeIconBase
{
    /// <summary>
    /// Reference to the variant chosen as default. It is assigned exactly once, in the constructor,
    /// and is never null afterwards because the switch has a catch-all arm.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Gets the composite icon string for the default style as defined in the FontAwesomeIcons service constructor.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal constructor taking the app-wide default style. Nothing else about the style is
    /// retained after construction.
    /// </summary>
    internal CalendarCirclePlus(DefaultIconStyle defaultIconStyle)
    {
        // Hex text of the glyph's code point. It must fit in 16 bits for the single-char
        // conversion that follows.
        const string unicode = "e470";
        // "e470" parses to 0xE470 = 58480, which is cast to one char and stored as a one-character
        // string. Set it first: each variant getter used by the switch passes Unicode into the new
        // variant.
        Unicode = ((char)Convert.ToInt32(unicode, 16)).ToString();

        // Evaluates only the matching getter, so just that variant is created and cached at
        // construction. Values outside the listed cases default to Solid.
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
    /// Static cache shared by all CalendarCirclePlus instances. Whichever instance reads Solid
    /// first supplies the Unicode, and after that the same object is always returned. Each variant
    /// field in this class behaves the same way.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    /// <summary>
    /// Gets the solid variant of the icon.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "calendar-circle-plus", Unicode);
    #endregion

    #region Classic Regular
    private static ClassicFontAwesomeIcon? _Regular;

    /// <summary>
    /// Gets the regular variant of the icon.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "calendar-circle-plus", Unicode);
    #endregion

    #region Classic Light
    private static ClassicFontAwesomeIcon? _Light;

    /// <summary>
    /// Gets the light variant of the icon.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "calendar-circle-plus", Unicode);
    #endregion

    #region Classic Thin
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// Gets the thin variant of the icon.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "calendar-circle-plus", Unicode);
    #endregion

    #region Duotone Solid
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    /// <summary>
    /// Gets the solid variant of the icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "calendar-circle-plus", Unicode);
    #endregion

    #region Duotone Regular
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    /// <summary>
    /// Gets the regular variant of the icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "calendar-circle-plus", Unicode);
    #endregion

    #region Duotone Light
    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    /// <summary>
    /// Gets the light variant of the icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "calendar-circle-plus", Unicode);
    #endregion

    #region Duotone Thin
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// Gets the thin variant of the icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "calendar-circle-plus", Unicode);
    #endregion

    #region Sharp Solid
    private static SharpFontAwesomeIcon? _SharpSolid;

    /// <summary>
    /// Gets the solid variant of the icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "calendar-circle-plus", Unicode);
    #endregion

    #region Sharp Regular
    private static SharpFontAwesomeIcon? _SharpRegular;

    /// <summary>
    /// Gets the regular variant of the icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "calendar-circle-plus", Unicode);
    #endregion

    #region Sharp Light
    private static SharpFontAwesomeIcon? _SharpLight;

    /// <summary>
    /// Gets the light variant of the icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "calendar-circle-plus", Unicode);
    #endregion

    #region Sharp Thin
    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// Gets the thin variant of the icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "calendar-circle-plus", Unicode);
    #endregion

    #region Sharp Duotone Solid
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    /// <summary>
    /// Gets the solid variant of the icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "calendar-circle-plus", Unicode);
    #endregion

    #region Sharp Duotone Regular
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    /// <summary>
    /// Gets the regular variant of the icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "calendar-circle-plus", Unicode);
    #endregion

    #region Sharp Duotone Light
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    /// <summary>
    /// Gets the light variant of the icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "calendar-circle-plus", Unicode);
    #endregion

    #region Sharp Duotone Thin
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Gets the thin variant of the icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "calendar-circle-plus", Unicode);
    #endregion
}
