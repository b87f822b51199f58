/*
 * Provides the notdef glyph in sixteen style variants and fixes one of them as the default for
 * each instance. Construction sets Unicode from a hex code, then reads the variant selected by
 * DefaultIconStyle, which forces that variant to be created. CompositeIcon always answers from
 * that variant. Variant objects are cached in static fields, so all Notdef instances hand out the
 * same objects.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Notdef : FontAwesomeIconBase
{
    /// <summary>
    /// Points at the same cached object that the matching property returns, not a copy. It is
    /// readonly, so the default cannot change after construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    internal Notdef(DefaultIconStyle defaultIconStyle)
    {
        // Convert.ToInt32 with base 16 turns "e1fe" into 0xE1FE, and Convert.ToChar makes that a
        // single UTF-16 unit. The switch below depends on Unicode already being set here.
        Unicode = Convert.ToChar(Convert.ToInt32("e1fe", 16)).ToString();

        // Enum values without an arm land on the discard case and get Solid. An unexpected value
        // therefore still yields a default instead of a switch exception.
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
    /// Reads through to the default variant on every call rather than storing the string. It
    /// reflects whatever that variant's CompositeIcon returns.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    private static ClassicFontAwesomeIcon? _Solid;

    public ClassicFontAwesomeIcon Solid
    {
        // Created on first access and stored in the static _Solid. A Notdef built later with Solid
        // as its default reuses this object.
        get { return _Solid ??= new ClassicFontAwesomeIcon("solid","notdef",Unicode); }
    }
    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Regular
    {
        // Regular, Light and Thin differ from Solid only in the weight word passed to the classic
        // icon.
        get { return _Regular ??= new ClassicFontAwesomeIcon("regular","notdef",Unicode); }
    }
    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Light
    {
        get { return _Light ??= new ClassicFontAwesomeIcon("light","notdef",Unicode); }
    }
    private static ClassicFontAwesomeIcon? _Thin;

    public ClassicFontAwesomeIcon Thin
    {
        get { return _Thin ??= new ClassicFontAwesomeIcon("thin","notdef",Unicode); }
    }
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        get { return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid","notdef",Unicode); }
    }
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get { return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular","notdef",Unicode); }
    }
    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get { return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light","notdef",Unicode); }
    }
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get { return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin","notdef",Unicode); }
    }
    /// <summary>
    /// Sharp variants build SharpFontAwesomeIcon with the same weight words and glyph, so the class
    /// chosen is what sets the family.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpSolid
    {
        get { return _SharpSolid ??= new SharpFontAwesomeIcon("solid","notdef",Unicode); }
    }
    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpRegular
    {
        get { return _SharpRegular ??= new SharpFontAwesomeIcon("regular","notdef",Unicode); }
    }
    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpLight
    {
        get { return _SharpLight ??= new SharpFontAwesomeIcon("light","notdef",Unicode); }
    }
    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpFontAwesomeIcon SharpThin
    {
        get { return _SharpThin ??= new SharpFontAwesomeIcon("thin","notdef",Unicode); }
    }
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get { return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid","notdef",Unicode); }
    }
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get { return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular","notdef",Unicode); }
    }
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get { return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light","notdef",Unicode); }
    }
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        // The final variant follows the same lazy, static pattern. No other member of the class
        // creates icon objects.
        get { return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin","notdef",Unicode); }
    }
}
