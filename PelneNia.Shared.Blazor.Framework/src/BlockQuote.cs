/*
 * Represents the block-quote icon as sixteen style variants held in static caches, one of which
 * becomes the default when an instance is constructed. Construction sets the inherited Unicode
 * glyph first, then reads the property for the requested style, so that variant is created from a
 * weight string, "block-quote" and the glyph, and then cached. CompositeIcon delegates to the
 * chosen variant, giving base-typed callers the default style while the other variants remain
 * available through their properties.
 */
using static System.Convert;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class BlockQuote : FontAwesomeIconBase
{
    /// <summary>
    /// Fixed by the constructor to the variant for the requested style; all CompositeIcon reads go
    /// through it.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Static caches: a variant is created once per process on first access and then returned to
    /// every instance of this class.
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

    public override string CompositeIcon { get => _default.CompositeIcon; }

    internal BlockQuote(DefaultIconStyle defaultIconStyle)
    {
        // Reads the text as a base-16 number and narrows it to one char, which cannot overflow
        // with four hex digits. Unicode is set before the switch because the selected variant is
        // constructed with it and, being cached statically, would otherwise keep the earlier
        // value.
        Unicode = $"{ToChar(Convert.ToInt32("e0b5", 16))}";
        // Only the selected style's variant is instantiated here; any enum value not listed,
        // including out-of-range casts, resolves to Solid.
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
            _ => Solid,
        };
    }

    /// <summary>
    /// Lazy creation through ??= means each variant is constructed at most once per cache field and
    /// reused afterwards. Duotone, sharp and sharp duotone getters repeat the same four weight
    /// strings as the classic ones, so the return type is what separates the families.
    /// </summary>
    public ClassicFontAwesomeIcon Solid { get => _Solid ??= new("solid", "block-quote", Unicode); }
    public ClassicFontAwesomeIcon Regular { get => _Regular ??= new("regular", "block-quote", Unicode); }
    public ClassicFontAwesomeIcon Light { get => _Light ??= new("light", "block-quote", Unicode); }
    public ClassicFontAwesomeIcon Thin { get => _Thin ??= new("thin", "block-quote", Unicode); }
    public DuotoneFontAwesomeIcon DuotoneSolid { get => _DuotoneSolid ??= new("solid", "block-quote", Unicode); }
    public DuotoneFontAwesomeIcon DuotoneRegular { get => _DuotoneRegular ??= new("regular", "block-quote", Unicode); }
    public DuotoneFontAwesomeIcon DuotoneLight { get => _DuotoneLight ??= new("light", "block-quote", Unicode); }
    public DuotoneFontAwesomeIcon DuotoneThin { get => _DuotoneThin ??= new("thin", "block-quote", Unicode); }
    public SharpFontAwesomeIcon SharpSolid { get => _SharpSolid ??= new("solid", "block-quote", Unicode); }
    public SharpFontAwesomeIcon SharpRegular { get => _SharpRegular ??= new("regular", "block-quote", Unicode); }
    public SharpFontAwesomeIcon SharpLight { get => _SharpLight ??= new("light", "block-quote", Unicode); }
    public SharpFontAwesomeIcon SharpThin { get => _SharpThin ??= new("thin", "block-quote", Unicode); }
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid { get => _SharpDuotoneSolid ??= new("solid", "block-quote", Unicode); }
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular { get => _SharpDuotoneRegular ??= new("regular", "block-quote", Unicode); }
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight { get => _SharpDuotoneLight ??= new("light", "block-quote", Unicode); }
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin { get => _SharpDuotoneThin ??= new("thin", "block-quote", Unicode); }
}
