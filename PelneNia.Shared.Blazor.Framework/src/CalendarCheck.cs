namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Represents a FontAwesome icon resource - calendar-check.
/// </summary>
public sealed class CalendarCheck : FontAwesomeIconBase
{
    /// <summary>
    /// Holds one of the sixteen variant objects below, so CompositeIcon forwards to whichever style
    /// the constructor picked. The style is fixed once this instance is built.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Gets the composite icon string for the default style as defined in the FontAwesomeIcons service constructor.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal so that callers get instances through the library rather than by constructing them.
    /// The style argument is only read here; changing it later has no effect on this instance.
    /// </summary>
    internal CalendarCheck(DefaultIconStyle defaultIconStyle)
    {
        // The hex code point of the glyph, kept as text so it matches the icon font's published
        // code.
        const string unicode = "f274";
        // Parses the hex text in base 16 and casts it to one UTF-16 char, for example "f274" gives
        // 0xF274 = 62068. The cast is only lossless because the value is at most 0xFFFF; a
        // five-digit code point would be truncated, not turned into a surrogate pair. Unicode must
        // be set before the switch below, because every variant getter passes it on.
        Unicode = ((char)Convert.ToInt32(unicode, 16)).ToString();

        // Reading a variant property here builds and caches that variant, so only the chosen style
        // is created up front. Any enum value not listed, including one cast from an out-of-range
        // integer, falls back to Solid rather than throwing.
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
    /// Static, so the first CalendarCheck instance to read Solid creates the variant and every
    /// later instance reuses it. It therefore carries the Unicode of whichever instance created it
    /// first. That is harmless only while the code point stays the constant above.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    /// <summary>
    /// Gets the solid variant of the icon.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "calendar-check", Unicode);
    #endregion

    #region Classic Regular
    private static ClassicFontAwesomeIcon? _Regular;

    /// <summary>
    /// Gets the regular variant of the icon.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "calendar-check", Unicode);
    #endregion

    #region Classic Light
    private static ClassicFontAwesomeIcon? _Light;

    /// <summary>
    /// Gets the light variant of the icon.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "calendar-check", Unicode);
    #endregion

    #region Classic Thin
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// Gets the thin variant of the icon.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "calendar-check", Unicode);
    #endregion

    #region Duotone Solid
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    /// <summary>
    /// Gets the solid variant of the icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "calendar-check", Unicode);
    #endregion

    #region Duotone Regular
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    /// <summary>
    /// Gets the regular variant of the icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "calendar-check", Unicode);
    #endregion

    #region Duotone Light
    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    /// <summary>
    /// Gets the light variant of the icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "calendar-check", Unicode);
    #endregion

    #region Duotone Thin
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// Gets the thin variant of the icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "calendar-check", Unicode);
    #endregion

    #region Sharp Solid
    private static SharpFontAwesomeIcon? _SharpSolid;

    /// <summary>
    /// Gets the solid variant of the icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "calendar-check", Unicode);
    #endregion

    #region Sharp Regular
    private static SharpFontAwesomeIcon? _SharpRegular;

    /// <summary>
    /// Gets the regular variant of the icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "calendar-check", Unicode);
    #endregion

    #region Sharp Light
    private static SharpFontAwesomeIcon? _SharpLight;

    /// <summary>
    /// Gets the light variant of the icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "calendar-check", Unicode);
    #endregion

    #region Sharp Thin
    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// Gets the thin variant of the icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "calendar-check", Unicode);
    #endregion

    #region Sharp Duotone Solid
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    /// <summary>
    /// Gets the solid variant of the icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "calendar-check", Unicode);
    #endregion

    #region Sharp Duotone Regular
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    /// <summary>
    /// Gets the regular variant of the icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "calendar-check", Unicode);
    #endregion

    #region Sharp Duotone Light
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    /// <summary>
    /// Gets the light variant of the icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "calendar-check", Unicode);
    #endregion

    #region Sharp Duotone Thin
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Gets the thin variant of the icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "calendar-check", Unicode);
    #endregion
}
