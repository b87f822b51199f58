/*
 * Wraps the note-sticky glyph as sixteen style variants plus one default per instance. The
 * constructor derives the glyph from a hex code, then selects the variant for the given
 * DefaultIconStyle, creating it if no earlier instance has. CompositeIcon reads through to that
 * choice. All variant objects are cached in static fields, so instances reuse one another's
 * variant objects.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class NoteSticky : FontAwesomeIconBase
{
    /// <summary>
    /// Readonly reference to the selected variant, assigned only in the constructor.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    internal NoteSticky(DefaultIconStyle defaultIconStyle)
    {
        // For "f249", the base-16 parse yields 0xF249 and Convert.ToChar gives that one char.
        // Unicode has to be set here because the switch reads a getter that uses it.
        Unicode = Convert.ToChar(Convert.ToInt32("f249", 16)).ToString();

        // There are sixteen named arms plus a discard arm. For DefaultIconStyle.SharpThin the
        // result is SharpThin, and an undefined value yields Solid.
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
    /// Overrides the base member by forwarding to the default variant. The result depends on both
    /// the chosen style and that variant's own CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Null until Solid is first read on any NoteSticky, and never reset after that.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    public ClassicFontAwesomeIcon Solid
    {
        get { return _Solid ??= new ClassicFontAwesomeIcon("solid","note-sticky",Unicode); }
    }
    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Regular
    {
        get { return _Regular ??= new ClassicFontAwesomeIcon("regular","note-sticky",Unicode); }
    }
    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Light
    {
        get { return _Light ??= new ClassicFontAwesomeIcon("light","note-sticky",Unicode); }
    }
    private static ClassicFontAwesomeIcon? _Thin;

    public ClassicFontAwesomeIcon Thin
    {
        get { return _Thin ??= new ClassicFontAwesomeIcon("thin","note-sticky",Unicode); }
    }
    /// <summary>
    /// Duotone variants mirror the classic ones, using DuotoneFontAwesomeIcon.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        get { return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid","note-sticky",Unicode); }
    }
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get { return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular","note-sticky",Unicode); }
    }
    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get { return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light","note-sticky",Unicode); }
    }
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get { return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin","note-sticky",Unicode); }
    }
    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpSolid
    {
        get { return _SharpSolid ??= new SharpFontAwesomeIcon("solid","note-sticky",Unicode); }
    }
    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpRegular
    {
        get { return _SharpRegular ??= new SharpFontAwesomeIcon("regular","note-sticky",Unicode); }
    }
    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpLight
    {
        get { return _SharpLight ??= new SharpFontAwesomeIcon("light","note-sticky",Unicode); }
    }
    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpFontAwesomeIcon SharpThin
    {
        get { return _SharpThin ??= new SharpFontAwesomeIcon("thin","note-sticky",Unicode); }
    }
    /// <summary>
    /// Sharp duotone getters complete the sixteen. Each pairs the weight word with the shared name
    /// and glyph.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get { return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid","note-sticky",Unicode); }
    }
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get { return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular","note-sticky",Unicode); }
    }
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get { return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light","note-sticky",Unicode); }
    }
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        // Like every getter here, this one returns the cached object on later reads. Callers share
        // that object and should not expect a fresh instance.
        get { return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin","note-sticky",Unicode); }
    }
}
