/*
 * Defines one icon glyph that can be drawn in sixteen style variants, each built on first access
 * and cached in a static field that every instance of the class shares. The constructor stores the
 * glyph's code point as a one-character string, picks one variant from the requested
 * DefaultIconStyle, and keeps it. CompositeIcon forwards to that variant, so callers get the
 * default style without naming one. Unicode must be assigned before the variant is picked, because
 * each getter passes Unicode into the variant it creates.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Notebook : FontAwesomeIconBase
{
    /// <summary>
    /// Chosen once in the constructor and never null afterwards, since every switch arm, the
    /// fallback included, returns a getter result.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Reads through to the chosen variant on each access, so the value is whatever that variant's
    /// CompositeIcon yields.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal Notebook(DefaultIconStyle defaultIconStyle)
    {
        // Converts the integer code point to a char and then to a string of length one. It has to
        // run before the switch below, because the getters read Unicode when they first create a
        // variant.
        Unicode = Convert.ToChar(0xe201).ToString();
        // Each arm calls the matching getter, which creates and caches that variant if no earlier
        // instance has done so. Any enum value not listed, such as a cast integer, falls back to
        // Solid.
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
    /// Static, so the first instance to read Solid builds the variant, and every later instance of
    /// this class reuses it along with the Unicode string captured at that moment.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "notebook", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "notebook", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "notebook", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "notebook", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    /// The first argument is the weight name and the second the icon name. Only the constructed
    /// type tells this getter apart from the classic Solid, which passes the same strings.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "notebook", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "notebook", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "notebook", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "notebook", Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "notebook", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular =>
        _SharpRegular ??= new SharpFontAwesomeIcon("regular", "notebook", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "notebook", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "notebook", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "notebook", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "notebook", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "notebook", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Last of the sixteen variants. Adding a style means adding a getter like this and an arm in
    /// the constructor's switch; otherwise the new enum value falls through to Solid.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "notebook", Unicode);
}
