/*
 * Represents the block-brick-fire icon as sixteen style variants, each created on first use, with
 * one of them picked as the default when an instance is constructed. Construction sets the
 * inherited Unicode glyph, then selects a variant through its property, which creates and caches
 * it from a weight string, the name "block-brick-fire" and that glyph. CompositeIcon simply
 * returns the default variant's CompositeIcon, so the chosen style is what base-typed callers get,
 * while each variant stays reachable by name.
 */
using static System.Convert;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class BlockBrickFire : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant chosen by the constructor's switch; it never changes afterwards and backs
    /// every CompositeIcon read.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Static, so the cached variants are shared by all BlockBrickFire instances rather than built
    /// per instance; two instances with different default styles still return identical objects for
    /// the same property.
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

    /// <summary>
    /// Internal, so only code inside this assembly can create instances and choose the default
    /// style.
    /// </summary>
    internal BlockBrickFire(DefaultIconStyle defaultIconStyle)
    {
        // Parses the hex string as base 16 and converts the resulting int to a single char, which
        // fits because the text has at most four hex digits. It has to come before the switch,
        // since the first variant built captures Unicode and is then cached statically.
        Unicode = $"{ToChar(Convert.ToInt32("e3dc", 16))}";
        // Reading a property here is what instantiates that one variant; unmatched enum values,
        // such as an integer cast to DefaultIconStyle, fall to the Solid variant.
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
    /// The ??= creates the variant only while the cache field is null, so repeated reads return the
    /// same object. The weight text alone does not identify a variant: duotone, sharp and sharp
    /// duotone getters reuse "solid", "regular", "light" and "thin", and the concrete return type
    /// carries the family.
    /// </summary>
    public ClassicFontAwesomeIcon Solid { get => _Solid ??= new("solid", "block-brick-fire", Unicode); }
    public ClassicFontAwesomeIcon Regular { get => _Regular ??= new("regular", "block-brick-fire", Unicode); }
    public ClassicFontAwesomeIcon Light { get => _Light ??= new("light", "block-brick-fire", Unicode); }
    public ClassicFontAwesomeIcon Thin { get => _Thin ??= new("thin", "block-brick-fire", Unicode); }
    public DuotoneFontAwesomeIcon DuotoneSolid { get => _DuotoneSolid ??= new("solid", "block-brick-fire", Unicode); }
    public DuotoneFontAwesomeIcon DuotoneRegular { get => _DuotoneRegular ??= new("regular", "block-brick-fire", Unicode); }
    public DuotoneFontAwesomeIcon DuotoneLight { get => _DuotoneLight ??= new("light", "block-brick-fire", Unicode); }
    public DuotoneFontAwesomeIcon DuotoneThin { get => _DuotoneThin ??= new("thin", "block-brick-fire", Unicode); }
    public SharpFontAwesomeIcon SharpSolid { get => _SharpSolid ??= new("solid", "block-brick-fire", Unicode); }
    public SharpFontAwesomeIcon SharpRegular { get => _SharpRegular ??= new("regular", "block-brick-fire", Unicode); }
    public SharpFontAwesomeIcon SharpLight { get => _SharpLight ??= new("light", "block-brick-fire", Unicode); }
    public SharpFontAwesomeIcon SharpThin { get => _SharpThin ??= new("thin", "block-brick-fire", Unicode); }
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid { get => _SharpDuotoneSolid ??= new("solid", "block-brick-fire", Unicode); }
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular { get => _SharpDuotoneRegular ??= new("regular", "block-brick-fire", Unicode); }
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight { get => _SharpDuotoneLight ??= new("light", "block-brick-fire", Unicode); }
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin { get => _SharpDuotoneThin ??= new("thin", "block-brick-fire", Unicode); }
}
