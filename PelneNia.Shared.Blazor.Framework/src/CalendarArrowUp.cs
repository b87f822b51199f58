/*
 * Supplies the calendar-arrow-up glyph in sixteen variants: classic, duotone, sharp and sharp
 * duotone, each in four weights. Variants are created lazily and cached in static fields that all
 * instances of this class share. The constructor sets the glyph character, then reads the variant
 * named by its DefaultIconStyle argument and keeps it as the default. CompositeIcon forwards to
 * that default.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CalendarArrowUp : FontAwesomeIconBase
{
    #region Constructors

    /// <summary>
    /// Fixed at construction to one of the shared cached variants; readonly prevents later
    /// reassignment.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Only code in this assembly can create instances. An undefined DefaultIconStyle value falls
    /// back to Solid instead of throwing.
    /// </summary>
    internal CalendarArrowUp(DefaultIconStyle defaultIconStyle)
    {
        // Set before the switch, because the chosen getter passes Unicode to the variant it
        // creates. Moving this line after the switch would build the default variant with the
        // earlier Unicode value. The hex text is parsed with base 16 and cast to one char.
        Unicode = ((char)Convert.ToInt32("e0d1", 16)).ToString();
        // The switch reads a property, so the variant is created now if no earlier instance built
        // it, and reused otherwise.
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
        // Resolved through the variant picked at construction, so its value reflects the style
        // chosen then.
        get { return _default.CompositeIcon; }
    }

    #endregion CompositeIcon

    #region ClassicFontAwesomeIcons

    /// <summary>
    /// A static cache belonging to this class alone, shared by every CalendarArrowUp instance.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    public ClassicFontAwesomeIcon Solid
    {
        // ??= creates the variant only when the field is null; "solid" is the weight,
        // "calendar-arrow-up" the icon name.
        get { return _Solid ??= new ClassicFontAwesomeIcon("solid", "calendar-arrow-up", Unicode); }
    }

    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Regular
    {
        get { return _Regular ??= new ClassicFontAwesomeIcon("regular", "calendar-arrow-up", Unicode); }
    }

    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Light
    {
        get { return _Light ??= new ClassicFontAwesomeIcon("light", "calendar-arrow-up", Unicode); }
    }

    private static ClassicFontAwesomeIcon? _Thin;

    public ClassicFontAwesomeIcon Thin
    {
        get { return _Thin ??= new ClassicFontAwesomeIcon("thin", "calendar-arrow-up", Unicode); }
    }

    #endregion ClassicFontAwesomeIcons

    #region DuotoneFontAwesomeIcons

    /// <summary>
    /// Duotone variants use the same weight strings but create DuotoneFontAwesomeIcon objects.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        get { return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "calendar-arrow-up", Unicode); }
    }

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get { return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "calendar-arrow-up", Unicode); }
    }

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get { return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "calendar-arrow-up", Unicode); }
    }

    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get { return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "calendar-arrow-up", Unicode); }
    }

    #endregion DuotoneFontAwesomeIcons

    #region SharpFontAwesomeIcons

    /// <summary>
    /// Sharp variants follow the same lazy, shared caching with SharpFontAwesomeIcon.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpSolid
    {
        get { return _SharpSolid ??= new SharpFontAwesomeIcon("solid", "calendar-arrow-up", Unicode); }
    }

    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpRegular
    {
        get { return _SharpRegular ??= new SharpFontAwesomeIcon("regular", "calendar-arrow-up", Unicode); }
    }

    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpLight
    {
        get { return _SharpLight ??= new SharpFontAwesomeIcon("light", "calendar-arrow-up", Unicode); }
    }

    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpFontAwesomeIcon SharpThin
    {
        get { return _SharpThin ??= new SharpFontAwesomeIcon("thin", "calendar-arrow-up", Unicode); }
    }

    #endregion SharpFontAwesomeIcons

    #region SharpDuotoneFontAwesomeIcons

    /// <summary>
    /// Sharp duotone variants are the last family the constructor's switch can select.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get { return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "calendar-arrow-up", Unicode); }
    }

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get
        {
            // Behaves like the one-line getters: built on the first read, then returned from the
            // static field.
            return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "calendar-arrow-up", Unicode);
        }
    }

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get { return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "calendar-arrow-up", Unicode); }
    }

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        // The last variant, created on its first read or during construction when the style is
        // SharpDuotoneThin.
        get { return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "calendar-arrow-up", Unicode); }
    }

    #endregion SharpDuotoneFontAwesomeIcons
}
