/*
 * Exposes the calendar-arrow-down glyph as sixteen variants across four families and four weights.
 * Each variant is created on demand and cached statically, so every instance of this class shares
 * it. The constructor first records the glyph character and then picks, via DefaultIconStyle, the
 * variant that CompositeIcon will forward to. Reading the chosen property inside the constructor
 * is what builds that variant. Variants nobody reads are never created.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CalendarArrowDown : FontAwesomeIconBase
{
    #region Constructors

    /// <summary>
    /// Points at the shared cached variant selected at construction and never reassigned
    /// afterwards.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Internal construction keeps instance creation within this assembly. The discard arm maps
    /// unlisted enum values to Solid, so the constructor never leaves _default unset.
    /// </summary>
    internal CalendarArrowDown(DefaultIconStyle defaultIconStyle)
    {
        // The order matters: the getter reached by the switch passes the current Unicode into the
        // new variant. Parsing happens with base 16, and the resulting int is cast to a single
        // char before ToString.
        Unicode = ((char)Convert.ToInt32("e0d0", 16)).ToString();
        // Each arm calls a property getter rather than a constructor, so if an earlier instance
        // already built that variant, this instance reuses the cached object.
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

    #endregion Constructors

    #region CompositeIcon

    public override string CompositeIcon
    {
        // Returns the default variant's value. The style choice is fixed per instance, so a
        // different default needs a new CalendarArrowDown.
        get { return _default.CompositeIcon; }
    }

    #endregion CompositeIcon

    #region ClassicFontAwesomeIcons

    /// <summary>
    /// Static per class, so this cache is separate from the fields of the same name in other icon
    /// classes.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    public ClassicFontAwesomeIcon Solid
    {
        // ??= builds the classic solid variant only on the first read; the arguments give the
        // weight, the icon name and the glyph character.
        get { return _Solid ??= new ClassicFontAwesomeIcon("solid", "calendar-arrow-down", Unicode); }
    }

    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Regular
    {
        get { return _Regular ??= new ClassicFontAwesomeIcon("regular", "calendar-arrow-down", Unicode); }
    }

    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Light
    {
        get { return _Light ??= new ClassicFontAwesomeIcon("light", "calendar-arrow-down", Unicode); }
    }

    private static ClassicFontAwesomeIcon? _Thin;

    public ClassicFontAwesomeIcon Thin
    {
        get { return _Thin ??= new ClassicFontAwesomeIcon("thin", "calendar-arrow-down", Unicode); }
    }

    #endregion ClassicFontAwesomeIcons

    #region DuotoneFontAwesomeIcons

    /// <summary>
    /// The duotone variants pair the same four weight strings with DuotoneFontAwesomeIcon.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        get { return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "calendar-arrow-down", Unicode); }
    }

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get { return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "calendar-arrow-down", Unicode); }
    }

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get { return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "calendar-arrow-down", Unicode); }
    }

    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get { return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "calendar-arrow-down", Unicode); }
    }

    #endregion DuotoneFontAwesomeIcons

    #region SharpFontAwesomeIcons

    /// <summary>
    /// The sharp variants repeat the lazy static pattern with SharpFontAwesomeIcon.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpSolid
    {
        get { return _SharpSolid ??= new SharpFontAwesomeIcon("solid", "calendar-arrow-down", Unicode); }
    }

    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpRegular
    {
        get { return _SharpRegular ??= new SharpFontAwesomeIcon("regular", "calendar-arrow-down", Unicode); }
    }

    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpLight
    {
        get { return _SharpLight ??= new SharpFontAwesomeIcon("light", "calendar-arrow-down", Unicode); }
    }

    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpFontAwesomeIcon SharpThin
    {
        get { return _SharpThin ??= new SharpFontAwesomeIcon("thin", "calendar-arrow-down", Unicode); }
    }

    #endregion SharpFontAwesomeIcons

    #region SharpDuotoneFontAwesomeIcons

    /// <summary>
    /// The sharp duotone variants complete the sixteen cases the constructor can select.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get { return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "calendar-arrow-down", Unicode); }
    }

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get
        {
            // Same lazy creation as the neighbouring getters, only spread over several lines:
            // created once, then returned from the cache.
            return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "calendar-arrow-down", Unicode);
        }
    }

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get { return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "calendar-arrow-down", Unicode); }
    }

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        // The final variant, built on first read or during construction when the style is
        // SharpDuotoneThin.
        get { return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "calendar-arrow-down", Unicode); }
    }

    #endregion SharpDuotoneFontAwesomeIcons
}
