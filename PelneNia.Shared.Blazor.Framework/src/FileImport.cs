/*
 * Gives one glyph a cached object for each of sixteen style variants and names one of them as the
 * default. The constructor stores the glyph character first and then reads the variant property
 * matching the requested style, which builds that variant on first access and keeps it in a static
 * field. CompositeIcon forwards to the chosen variant, while the other properties reach any
 * variant directly and build it only when read.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class FileImport : FontAwesomeIconBase
{
    /// <summary>
    /// Readonly and set once in the constructor, so the default style of an instance never changes
    /// after creation; CompositeIcon reads only this.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    internal FileImport(DefaultIconStyle defaultIconStyle)
    {
        // Has to run before the switch, because each variant getter passes Unicode into the icon
        // it builds. The code fits in a single UTF-16 char, so Convert.ToChar succeeds; a value
        // above 0xFFFF would throw OverflowException.
        Unicode = Convert.ToChar(0xf56f)
            .ToString();

        // Only the variant named here gets built. For DefaultIconStyle.SharpLight, the SharpLight
        // getter finds _SharpLight null, creates a SharpFontAwesomeIcon with "light",
        // "file-import" and the glyph, caches it and returns it. Any enum value outside the
        // sixteen listed cases falls back to Solid.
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

    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// A static backing field behind an instance property: all FileImport instances share one
    /// cached object per variant, built by whichever read comes first.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    public ClassicFontAwesomeIcon Solid => _Solid
        ??= new ClassicFontAwesomeIcon("solid", "file-import", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Regular => _Regular
        ??= new ClassicFontAwesomeIcon("regular", "file-import", Unicode);

    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Light => _Light
        ??= new ClassicFontAwesomeIcon("light", "file-import", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;

    public ClassicFontAwesomeIcon Thin => _Thin
        ??= new ClassicFontAwesomeIcon("thin", "file-import", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid
        ??= new DuotoneFontAwesomeIcon("solid", "file-import", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular
        ??= new DuotoneFontAwesomeIcon("regular", "file-import", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight
        ??= new DuotoneFontAwesomeIcon("light", "file-import", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin
        ??= new DuotoneFontAwesomeIcon("thin", "file-import", Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid
        ??= new SharpFontAwesomeIcon("solid", "file-import", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular
        ??= new SharpFontAwesomeIcon("regular", "file-import", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpLight => _SharpLight
        ??= new SharpFontAwesomeIcon("light", "file-import", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpFontAwesomeIcon SharpThin => _SharpThin
        ??= new SharpFontAwesomeIcon("thin", "file-import", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid
        ??= new SharpDuotoneFontAwesomeIcon("solid", "file-import", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular
        ??= new SharpDuotoneFontAwesomeIcon("regular", "file-import", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight
        ??= new SharpDuotoneFontAwesomeIcon("light", "file-import", Unicode);

    /// <summary>
    /// Static fields belong to the declaring class, so these caches are separate from those of
    /// other icon classes even where the style names match.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin
        ??= new SharpDuotoneFontAwesomeIcon("thin", "file-import", Unicode);
}
