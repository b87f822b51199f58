
/*
 * Maps a DefaultIconStyle to one of sixteen lazily created variants of the "file-doc" glyph and
 * forwards CompositeIcon to it. Each variant pairs a weight string with the fixed name and the
 * Unicode character set in the constructor, and is cached in a static field shared by all
 * instances. The constructor's order matters: it sets Unicode first, then runs the switch that
 * reads a variant property.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class FileDoc : FontAwesomeIconBase
{
    /// <summary>
    /// Typed as the base class because the chosen variant may be any of the four variant types.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Worked case: new FileDoc(DefaultIconStyle.DuotoneThin) sets Unicode, then the switch reads
    /// DuotoneThin, whose getter stores DuotoneFontAwesomeIcon("thin", "file-doc", Unicode) in
    /// _DuotoneThin. CompositeIcon then returns that object's CompositeIcon.
    /// </summary>
    internal FileDoc(DefaultIconStyle defaultIconStyle)
    {
        // The literal is read as base 16; Convert.ToInt32 throws FormatException if it holds
        // non-hex characters.
        Unicode = Char.ConvertFromUtf32(Convert.ToInt32("e5ed", 16));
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
    /// Null until first access; because these fields are static, a value created through one
    /// instance serves every other instance.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;

    public ClassicFontAwesomeIcon Solid
    {
        get { return _Solid ??= new("solid", "file-doc", Unicode); }
    }

    public ClassicFontAwesomeIcon Regular
    {
        // Built on first read; the switch calls this getter only when Regular is the requested
        // default, and otherwise a caller must read it.
        get { return _Regular ??= new("regular", "file-doc", Unicode); }
    }

    public ClassicFontAwesomeIcon Light
    {
        get { return _Light ??= new("light", "file-doc", Unicode); }
    }

    public ClassicFontAwesomeIcon Thin
    {
        get { return _Thin ??= new("thin", "file-doc", Unicode); }
    }

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// DuotoneSolid and Solid both pass "solid"; only the constructed type tells them apart.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        get { return _DuotoneSolid ??= new("solid", "file-doc", Unicode); }
    }

    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get { return _DuotoneRegular ??= new("regular", "file-doc", Unicode); }
    }

    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get { return _DuotoneLight ??= new("light", "file-doc", Unicode); }
    }

    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get { return _DuotoneThin ??= new("thin", "file-doc", Unicode); }
    }

    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpFontAwesomeIcon SharpSolid
    {
        get { return _SharpSolid ??= new("solid", "file-doc", Unicode); }
    }

    public SharpFontAwesomeIcon SharpRegular
    {
        get { return _SharpRegular ??= new("regular", "file-doc", Unicode); }
    }

    public SharpFontAwesomeIcon SharpLight
    {
        get { return _SharpLight ??= new("light", "file-doc", Unicode); }
    }

    public SharpFontAwesomeIcon SharpThin
    {
        get { return _SharpThin ??= new("thin", "file-doc", Unicode); }
    }

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Creating one variant leaves the other fifteen caches untouched and null.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get { return _SharpDuotoneSolid ??= new("solid", "file-doc", Unicode); }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get { return _SharpDuotoneRegular ??= new("regular", "file-doc", Unicode); }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get { return _SharpDuotoneLight ??= new("light", "file-doc", Unicode); }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        // This is the last getter the switch can reach; variants the switch did not choose are
        // still available through their properties on demand.
        get { return _SharpDuotoneThin ??= new("thin", "file-doc", Unicode); }
    }
}
