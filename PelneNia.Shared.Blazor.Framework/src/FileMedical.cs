/*
 * Supplies the file-medical icon in the classic, duotone, sharp and sharp duotone families, each
 * in solid, regular, light and thin weights. Variants are created lazily and cached statically, so
 * each is built once and then shared. Each instance keeps a single default variant, chosen from
 * the constructor argument, and exposes it through CompositeIcon.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class FileMedical : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the default chosen from DefaultIconStyle. It is never null after construction, because
    /// the switch has a fallback arm.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// There are sixteen nullable caches, one per property below. A null value only means that
    /// variant has not been requested yet.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    public override string CompositeIcon => _default.CompositeIcon;

    internal FileMedical(DefaultIconStyle defaultIconStyle)
    {
        // Builds the one-character glyph string from hex text. Each variant created later receives
        // this value.
        Unicode = Convert.ToChar(Convert.ToInt32("f477", 16)).ToString();
        // If the argument is DefaultIconStyle.DuotoneLight, only DuotoneLight is built here and
        // stored. Any unlisted value selects Solid.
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

    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "file-medical", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "file-medical", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "file-medical", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "file-medical", Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "file-medical", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "file-medical", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "file-medical", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "file-medical", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "file-medical", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "file-medical", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "file-medical", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "file-medical", Unicode);

    /// <summary>
    /// Sharp duotone variants pass the same arguments as the classic ones, such as "solid" and
    /// "file-medical". Only the wrapper type and cache field differ.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "file-medical", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "file-medical", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "file-medical", Unicode);
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "file-medical", Unicode);
}
