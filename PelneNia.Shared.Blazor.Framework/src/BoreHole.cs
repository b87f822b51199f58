/*
 * Holds one glyph in sixteen styles and fixes a default style per instance. The constructor first
 * assigns Unicode, then resolves the requested style through its property, which creates and
 * caches the variant. CompositeIcon then answers from that variant. The caches are static, so the
 * first instance to touch a style creates the object that all later instances reuse.
 */
using System.Text;


namespace PelneNia.Shared.Blazor.Framework.Icons;
public sealed class BoreHole : FontAwesomeIconBase
{
    /// <summary>
    /// One of the shared static variant objects, chosen once in the constructor; CompositeIcon
    /// reads through it.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Per-style caches shared by every BoreHole, each null until its property runs for the first
    /// time.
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
    internal BoreHole(DefaultIconStyle defaultIconStyle)
        : base()
    {
        // The code point must be set before the switch below, since each variant property copies
        // Unicode into the icon it creates and caches for good. Rune rejects surrogate values and
        // values above the Unicode range by throwing.
        Unicode = new Rune(Convert.ToInt32("e4c3", 16)).ToString();
        // For example, DefaultIconStyle.SharpLight selects SharpLight, which creates
        // SharpFontAwesomeIcon("light", "bore-hole", Unicode) on first use. Any unlisted enum
        // value takes the Solid arm.
        FontAwesomeIconBase i = defaultIconStyle switch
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
            _ => Solid,
        };
        _default = i;
    }
    /// <summary>
    /// Null-coalescing assignment builds the variant only when the cache is empty, so repeated
    /// reads return the same instance. The sharp, duotone and sharp-duotone properties pass the
    /// same style strings and are told apart only by their icon types.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "bore-hole", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "bore-hole", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "bore-hole", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "bore-hole", Unicode);
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "bore-hole", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "bore-hole", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "bore-hole", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "bore-hole", Unicode);
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "bore-hole", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "bore-hole", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "bore-hole", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "bore-hole", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "bore-hole", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "bore-hole", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "bore-hole", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "bore-hole", Unicode);
}
