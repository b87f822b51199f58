/*
 * Exposes the not-equal glyph in sixteen style variants and picks one of them as this object's
 * default. The variants come in four weights in each of the classic, duotone, sharp and sharp
 * duotone families. The constructor first builds the glyph string, then reads the variant named by
 * DefaultIconStyle, and CompositeIcon forwards to that variant. Each variant is built lazily and
 * cached in a static field that all instances share.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class NotEqual : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    internal NotEqual(DefaultIconStyle defaultIconStyle)
    {
        // Parses the hex text as base 16 and converts the integer to one char, so Unicode is a
        // one-character string. Four hex digits always fit the char range. This must come before
        // the switch, because the getter the switch reads passes Unicode to the new icon.
        Unicode = Convert.ToChar(Convert.ToInt32("f53e", 16)).ToString();

        // Only the matching variant is built here, and the rest stay null until they are first
        // read. A value outside the sixteen cases, such as an integer cast to the enum, falls back
        // to Solid.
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

    /// <summary>
    /// Delegates to the variant chosen in the constructor. Instances built with different styles
    /// therefore report different icons while still sharing the cached variants.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Static, so there is one cache slot per style for the whole class. The first read from any
    /// instance creates the object, and every later instance reuses it.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    public ClassicFontAwesomeIcon Solid
    {
        // ??= assigns only when the field is null, so the icon is constructed once from the weight
        // word "solid", the icon name and the glyph.
        get { return _Solid ??= new ClassicFontAwesomeIcon("solid","not-equal",Unicode); }
    }
    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Regular
    {
        get { return _Regular ??= new ClassicFontAwesomeIcon("regular","not-equal",Unicode); }
    }
    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Light
    {
        get { return _Light ??= new ClassicFontAwesomeIcon("light","not-equal",Unicode); }
    }
    private static ClassicFontAwesomeIcon? _Thin;

    public ClassicFontAwesomeIcon Thin
    {
        get { return _Thin ??= new ClassicFontAwesomeIcon("thin","not-equal",Unicode); }
    }
    /// <summary>
    /// Duotone variants repeat the pattern with DuotoneFontAwesomeIcon and the same four weight
    /// words.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        get { return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid","not-equal",Unicode); }
    }
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get { return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular","not-equal",Unicode); }
    }
    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get { return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light","not-equal",Unicode); }
    }
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get { return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin","not-equal",Unicode); }
    }
    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpSolid
    {
        get { return _SharpSolid ??= new SharpFontAwesomeIcon("solid","not-equal",Unicode); }
    }
    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpRegular
    {
        get { return _SharpRegular ??= new SharpFontAwesomeIcon("regular","not-equal",Unicode); }
    }
    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpLight
    {
        get { return _SharpLight ??= new SharpFontAwesomeIcon("light","not-equal",Unicode); }
    }
    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpFontAwesomeIcon SharpThin
    {
        get { return _SharpThin ??= new SharpFontAwesomeIcon("thin","not-equal",Unicode); }
    }
    /// <summary>
    /// Sharp duotone variants use SharpDuotoneFontAwesomeIcon. Only the icon type, not the weight
    /// word, tells them apart from the classic ones.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get { return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid","not-equal",Unicode); }
    }
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get { return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular","not-equal",Unicode); }
    }
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get { return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light","not-equal",Unicode); }
    }
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        // Adding a style needs a static field, a property and an arm in the constructor switch.
        // Without the arm, the new enum value would fall back to Solid.
        get { return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin","not-equal",Unicode); }
    }
}
