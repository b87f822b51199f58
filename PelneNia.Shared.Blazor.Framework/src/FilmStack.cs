/*
 * Describes one icon glyph offered in sixteen styles, four weights times the classic, duotone,
 * sharp and sharp duotone families, and binds one of them as the default. Construction sets the
 * inherited Unicode string, then the switch reads a single style property, which instantiates that
 * variant and caches it in a static field. CompositeIcon resolves through the default, and any
 * other variant is created lazily when first requested.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class FilmStack : FontAwesomeIconBase
{
    /// <summary>
    /// The variant CompositeIcon forwards to, selected once in the constructor.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Static lazy caches shared by every instance of this class.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid;
    private static ClassicFontAwesomeIcon _Regular;
    private static ClassicFontAwesomeIcon _Light;
    private static ClassicFontAwesomeIcon _Thin;
    private static DuotoneFontAwesomeIcon _DuotoneSolid;
    private static DuotoneFontAwesomeIcon _DuotoneRegular;
    private static DuotoneFontAwesomeIcon _DuotoneLight;
    private static DuotoneFontAwesomeIcon _DuotoneThin;
    private static SharpFontAwesomeIcon _SharpSolid;
    private static SharpFontAwesomeIcon _SharpRegular;
    private static SharpFontAwesomeIcon _SharpLight;
    private static SharpFontAwesomeIcon _SharpThin;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

    /// <summary>
    /// Internal, so construction is limited to this assembly.
    /// </summary>
    internal FilmStack(DefaultIconStyle defaultIconStyle)
    {
        // Needed before the switch, because each variant is created with Unicode. "e76b" in hex is
        // 59243, below char's 65535 maximum, so Convert.ToChar succeeds.
        Unicode = Convert.ToChar(Convert.ToInt32("e76b", 16)).ToString();

        // Unmatched enum values take the discard arm and resolve to Solid.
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
    /// Nothing is cached here; each read asks the default variant.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Built on first access from the style name, the glyph name and Unicode, then cached.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "film-stack", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "film-stack", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "film-stack", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "film-stack", Unicode);
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "film-stack", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "film-stack", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "film-stack", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "film-stack", Unicode);
    /// <summary>
    /// Sharp variants reuse the classic style strings; their type is what sets them apart.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "film-stack", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "film-stack", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "film-stack", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "film-stack", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "film-stack", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "film-stack", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "film-stack", Unicode);
    /// <summary>
    /// Like every other style property, this getter never returns null, since an empty cache entry
    /// is filled before the value is returned.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "film-stack", Unicode);
}
