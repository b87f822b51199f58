
/*
 * Holds the "file-eps" glyph in classic, duotone, sharp and sharp duotone families, each in solid,
 * regular, light and thin weights. The constructor derives the glyph character, then picks a
 * default variant, and this class forwards that variant's CompositeIcon. Every variant is built on
 * first read and kept in a static field, so later instances reuse it.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class FileEps : FontAwesomeIconBase
{
    /// <summary>
    /// Never null after construction, because every switch arm, including the fallback, returns a
    /// built variant.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Evaluated on each read, but always against the same stored variant.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal FileEps(DefaultIconStyle defaultIconStyle)
    {
        // Two steps: Convert.ToInt32 with base 16 turns the literal into an int code point, and
        // Char.ConvertFromUtf32 makes the string, which has two chars only for values above
        // 0xFFFF.
        Unicode = Char.ConvertFromUtf32(Convert.ToInt32("e644", 16));
        // Reading the property here, rather than the field, is what triggers creation; reading
        // _Solid or the other fields directly would give null before first access.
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
    /// Shared across instances: the first getter call from any FileEps fills it.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;

    public ClassicFontAwesomeIcon Solid
    {
        get { return _Solid ??= new("solid", "file-eps", Unicode); }
    }

    public ClassicFontAwesomeIcon Regular
    {
        get { return _Regular ??= new("regular", "file-eps", Unicode); }
    }

    public ClassicFontAwesomeIcon Light
    {
        get { return _Light ??= new("light", "file-eps", Unicode); }
    }

    public ClassicFontAwesomeIcon Thin
    {
        // The constructor lands here only when asked for DefaultIconStyle.Thin; unknown styles
        // land on Solid instead.
        get { return _Thin ??= new("thin", "file-eps", Unicode); }
    }

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        get { return _DuotoneSolid ??= new("solid", "file-eps", Unicode); }
    }

    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get { return _DuotoneRegular ??= new("regular", "file-eps", Unicode); }
    }

    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get { return _DuotoneLight ??= new("light", "file-eps", Unicode); }
    }

    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get { return _DuotoneThin ??= new("thin", "file-eps", Unicode); }
    }

    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// Sharp variants reuse the weight strings of the classic ones; the type passed to new sets the
    /// family.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid
    {
        get { return _SharpSolid ??= new("solid", "file-eps", Unicode); }
    }

    public SharpFontAwesomeIcon SharpRegular
    {
        get { return _SharpRegular ??= new("regular", "file-eps", Unicode); }
    }

    public SharpFontAwesomeIcon SharpLight
    {
        get { return _SharpLight ??= new("light", "file-eps", Unicode); }
    }

    public SharpFontAwesomeIcon SharpThin
    {
        get { return _SharpThin ??= new("thin", "file-eps", Unicode); }
    }

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get { return _SharpDuotoneSolid ??= new("solid", "file-eps", Unicode); }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get { return _SharpDuotoneRegular ??= new("regular", "file-eps", Unicode); }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get { return _SharpDuotoneLight ??= new("light", "file-eps", Unicode); }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        // Like its fifteen siblings, this getter caches the result, so the Unicode value in place
        // at first access is the one kept.
        get { return _SharpDuotoneThin ??= new("thin", "file-eps", Unicode); }
    }
}
