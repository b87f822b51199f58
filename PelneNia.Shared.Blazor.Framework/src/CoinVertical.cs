/*
 * Represents a third glyph as sixteen lazily built variants across four families and four weights,
 * one of which the instance uses as its default. Construction sets the inherited Unicode, then
 * reads one getter selected by the style argument. That getter either returns its static cached
 * variant or creates and stores it, so every instance of this class reuses the same objects.
 * CompositeIcon reads through the selected variant.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CoinVertical : FontAwesomeIconBase
{
    /// <summary>
    /// The default variant, fixed at construction. CompositeIcon depends on it.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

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

    /// <summary>
    /// Sixteen static slots in total, one per family and weight pair. Each is filled at most once
    /// through its own getter.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    internal CoinVertical(DefaultIconStyle defaultIconStyle)
    {
        // The hex text is parsed base 16 and narrowed to a single char, which is safe for any
        // four-digit value. This must precede the switch, since the getters pass Unicode into each
        // new variant.
        Unicode = ((char)Convert.ToInt32("e3fd", 16)).ToString();

        // The switch reads exactly one getter, so construction allocates at most one variant and
        // none when that cache is already filled. An unlisted value takes the discard arm and gets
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
    /// Two instances constructed with different styles give different results here.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The null-coalescing pattern creates the variant on the first read and returns the stored
    /// reference on every later read.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new("solid", "coin-vertical", Unicode));
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new("regular", "coin-vertical", Unicode));
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new("light", "coin-vertical", Unicode));
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new("thin", "coin-vertical", Unicode));

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new("solid", "coin-vertical", Unicode));
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new("regular", "coin-vertical", Unicode));
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new("light", "coin-vertical", Unicode));
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new("thin", "coin-vertical", Unicode));

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new("solid", "coin-vertical", Unicode));
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new("regular", "coin-vertical", Unicode));
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new("light", "coin-vertical", Unicode));
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new("thin", "coin-vertical", Unicode));

    /// <summary>
    /// The SharpDuotone group reuses the four weight strings, so the weight and the constructed
    /// type together identify a variant.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new("solid", "coin-vertical", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new("regular", "coin-vertical", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new("light", "coin-vertical", Unicode));
    /// <summary>
    /// The final getter. Its icon name string must stay identical to the other fifteen, or the
    /// variants would refer to different icons.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new("thin", "coin-vertical", Unicode));
}
