/*
 * Defines one icon glyph with sixteen lazily created style variants and a default variant chosen
 * from the constructor's argument. Unicode is set first; then the switch reads one getter, which
 * instantiates that variant and caches it statically before it is stored as the default. All
 * instances share the static caches, so a variant is built once per class no matter how many
 * instances or default styles are in use.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Rainbow : FontAwesomeIconBase
{
    /// <summary>
    /// The variant CompositeIcon delegates to; it is set only in the constructor.
    /// </summary>
    readonly FontAwesomeIconBase _default;

    public override string CompositeIcon => _default.CompositeIcon;

    internal Rainbow(DefaultIconStyle defaultIconStyle)
    {
        // Parses the hex string in base 16 and casts the result to one char. The switch below
        // depends on this being done first, since its getter passes Unicode to the variant
        // constructor.
        Unicode = ((char)System.Convert.ToInt32("f75b", 16)).ToString();
        // Reading one getter here creates just that variant; a style with no arm falls back to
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
    /// Static, so these caches outlive any single instance and are shared by all of them.
    /// </summary>
    static ClassicFontAwesomeIcon? _Solid;
    static ClassicFontAwesomeIcon? _Regular;
    static ClassicFontAwesomeIcon? _Light;
    static ClassicFontAwesomeIcon? _Thin;
    static DuotoneFontAwesomeIcon? _DuotoneSolid;
    static DuotoneFontAwesomeIcon? _DuotoneRegular;
    static DuotoneFontAwesomeIcon? _DuotoneLight;
    static DuotoneFontAwesomeIcon? _DuotoneThin;
    static SharpFontAwesomeIcon? _SharpSolid;
    static SharpFontAwesomeIcon? _SharpRegular;
    static SharpFontAwesomeIcon? _SharpLight;
    static SharpFontAwesomeIcon? _SharpThin;
    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "rainbow", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "rainbow", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "rainbow", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "rainbow", Unicode);
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "rainbow", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "rainbow", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "rainbow", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "rainbow", Unicode);
    /// <summary>
    /// Sharp variants reuse the classic style strings; the family comes from the type constructed,
    /// not from the arguments.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "rainbow", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "rainbow", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "rainbow", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "rainbow", Unicode);
    /// <summary>
    /// ??= returns the existing variant once created, so the arguments given on first access hold
    /// for every later read.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "rainbow", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "rainbow", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "rainbow", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "rainbow", Unicode);
}
