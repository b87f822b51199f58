/*
 * Represents the block-brick icon as sixteen lazily created style variants plus one default
 * variant fixed at construction. The constructor first stores the glyph character in the inherited
 * Unicode property, then reads one variant property, which builds that variant from a weight
 * string, the icon name and Unicode and caches it. CompositeIcon forwards to that chosen variant,
 * so code holding only the base type sees the default style, while code holding BlockBrick can
 * reach any of the other variants.
 */
using static System.Convert;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class BlockBrick : FontAwesomeIconBase
{
    /// <summary>
    /// Assigned once in the constructor to one of the cached variant objects; every CompositeIcon
    /// read is delegated to it.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// These sixteen cache fields are static, so the first instance to read a variant creates it,
    /// and every later instance, whatever its default style, receives that same object.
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

    internal BlockBrick(DefaultIconStyle defaultIconStyle)
    {
        // The hexadecimal text is parsed to an int and narrowed to a char; four hex digits top out
        // at 0xFFFF, so ToChar cannot overflow here. This line must stay ahead of the switch,
        // because the variant getters hand Unicode to the new icon and the static cache would keep
        // any earlier value for later instances.
        Unicode = $"{ToChar(Convert.ToInt32("e3db", 16))}";
        // Only the variant matching the requested style is built now, and the rest stay null until
        // first read. Any enum value outside the sixteen named cases falls back to Solid.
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
    /// Each getter builds its variant on first use through ??= and returns the cached object
    /// afterwards. Weight strings repeat across families, with four getters passing "solid", so the
    /// returned type, not the string, tells classic, duotone, sharp and sharp duotone apart.
    /// </summary>
    public ClassicFontAwesomeIcon Solid { get => _Solid ??= new("solid", "block-brick", Unicode); }
    public ClassicFontAwesomeIcon Regular { get => _Regular ??= new("regular", "block-brick", Unicode); }
    public ClassicFontAwesomeIcon Light { get => _Light ??= new("light", "block-brick", Unicode); }
    public ClassicFontAwesomeIcon Thin { get => _Thin ??= new("thin", "block-brick", Unicode); }
    public DuotoneFontAwesomeIcon DuotoneSolid { get => _DuotoneSolid ??= new("solid", "block-brick", Unicode); }
    public DuotoneFontAwesomeIcon DuotoneRegular { get => _DuotoneRegular ??= new("regular", "block-brick", Unicode); }
    public DuotoneFontAwesomeIcon DuotoneLight { get => _DuotoneLight ??= new("light", "block-brick", Unicode); }
    public DuotoneFontAwesomeIcon DuotoneThin { get => _DuotoneThin ??= new("thin", "block-brick", Unicode); }
    public SharpFontAwesomeIcon SharpSolid { get => _SharpSolid ??= new("solid", "block-brick", Unicode); }
    public SharpFontAwesomeIcon SharpRegular { get => _SharpRegular ??= new("regular", "block-brick", Unicode); }
    public SharpFontAwesomeIcon SharpLight { get => _SharpLight ??= new("light", "block-brick", Unicode); }
    public SharpFontAwesomeIcon SharpThin { get => _SharpThin ??= new("thin", "block-brick", Unicode); }
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid { get => _SharpDuotoneSolid ??= new("solid", "block-brick", Unicode); }
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular { get => _SharpDuotoneRegular ??= new("regular", "block-brick", Unicode); }
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight { get => _SharpDuotoneLight ??= new("light", "block-brick", Unicode); }
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin { get => _SharpDuotoneThin ??= new("thin", "block-brick", Unicode); }
}
