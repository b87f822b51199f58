/*
 * Defines the note-medical glyph with sixteen lazily built style variants and a default chosen per
 * instance. The constructor converts a hex code into the glyph, then reads the variant named by
 * its DefaultIconStyle argument so that _default refers to it. CompositeIcon passes through to
 * that variant. The variant objects live in static fields, so once built they are shared across
 * all NoteMedical instances.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class NoteMedical : FontAwesomeIconBase
{
    /// <summary>
    /// Typed as the common base, so it can hold any of the four icon types that the switch arms
    /// assign to it.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    internal NoteMedical(DefaultIconStyle defaultIconStyle)
    {
        // Four hex digits, here "e200", parse to a value under 0x10000, so Convert.ToChar succeeds
        // and Unicode becomes a single char. The getters below need this value to be set first.
        Unicode = Convert.ToChar(Convert.ToInt32("e200", 16)).ToString();

        // Each arm maps one enum member to the property of the same name. Unlisted values get
        // Solid through the discard arm.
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
    /// Expression-bodied, so each read asks the default variant again instead of caching a string
    /// here.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    private static ClassicFontAwesomeIcon? _Solid;

    public ClassicFontAwesomeIcon Solid
    {
        // The first read creates the classic solid icon with the name "note-medical". Because
        // _Solid is static, every later read on any instance gets that same object.
        get { return _Solid ??= new ClassicFontAwesomeIcon("solid","note-medical",Unicode); }
    }
    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Regular
    {
        get { return _Regular ??= new ClassicFontAwesomeIcon("regular","note-medical",Unicode); }
    }
    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Light
    {
        get { return _Light ??= new ClassicFontAwesomeIcon("light","note-medical",Unicode); }
    }
    private static ClassicFontAwesomeIcon? _Thin;

    public ClassicFontAwesomeIcon Thin
    {
        get { return _Thin ??= new ClassicFontAwesomeIcon("thin","note-medical",Unicode); }
    }
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        get { return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid","note-medical",Unicode); }
    }
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get { return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular","note-medical",Unicode); }
    }
    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get { return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light","note-medical",Unicode); }
    }
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get { return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin","note-medical",Unicode); }
    }
    /// <summary>
    /// From here the sharp family uses SharpFontAwesomeIcon, reusing the weight words solid,
    /// regular, light and thin.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpSolid
    {
        get { return _SharpSolid ??= new SharpFontAwesomeIcon("solid","note-medical",Unicode); }
    }
    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpRegular
    {
        get { return _SharpRegular ??= new SharpFontAwesomeIcon("regular","note-medical",Unicode); }
    }
    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpLight
    {
        get { return _SharpLight ??= new SharpFontAwesomeIcon("light","note-medical",Unicode); }
    }
    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpFontAwesomeIcon SharpThin
    {
        get { return _SharpThin ??= new SharpFontAwesomeIcon("thin","note-medical",Unicode); }
    }
    /// <summary>
    /// Sharp duotone variants repeat the pattern once more with SharpDuotoneFontAwesomeIcon.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get { return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid","note-medical",Unicode); }
    }
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get { return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular","note-medical",Unicode); }
    }
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get { return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light","note-medical",Unicode); }
    }
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        // The name literal is repeated in every property, so renaming the icon means editing all
        // sixteen.
        get { return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin","note-medical",Unicode); }
    }
}
