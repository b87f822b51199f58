/*
 * Describes the "box-isometric" glyph as four families of four weights each, sixteen variants in
 * all, one of which serves as the default. Construction fills the inherited Unicode from a hex
 * literal first and then resolves the requested style to one variant property. CompositeIcon
 * simply forwards to that variant. Variants are created lazily and held in static fields, so all
 * instances reuse one object per variant.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;
public sealed class BoxIsometric : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor and read-only, so CompositeIcon always reflects the style given
    /// at creation.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    public override string CompositeIcon => _default.CompositeIcon;
    /// <summary>
    /// Internal, so instances and their default style can only be created from within this
    /// assembly.
    /// </summary>
    internal BoxIsometric(DefaultIconStyle defaultIconStyle)
    {
        // Comes first because the switch below may construct a variant, and that variant captures
        // Unicode at that moment. The cast to char is lossless for any four-digit hex value.
        Unicode = int.TryParse("e797", System.Globalization.NumberStyles.HexNumber, null, out int code) ? ((char)code).ToString() : null;
        // For example, passing SharpThin reads SharpThin, which builds and caches that variant
        // unless an earlier instance already did. Unlisted enum values select Solid.
        _default = defaultIconStyle switch {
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
    /// One static slot per variant; it stays null until that variant is first requested.
    /// </summary>
    static ClassicFontAwesomeIcon _Solid;
    /// <summary>
    /// Lazy creation means that variants never read are never allocated.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ("solid", "box-isometric", Unicode));
    static ClassicFontAwesomeIcon _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ("regular", "box-isometric", Unicode));
    static ClassicFontAwesomeIcon _Light;
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ("light", "box-isometric", Unicode));
    static ClassicFontAwesomeIcon _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ("thin", "box-isometric", Unicode));
    static DuotoneFontAwesomeIcon _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new ("solid", "box-isometric", Unicode));
    static DuotoneFontAwesomeIcon _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new ("regular", "box-isometric", Unicode));
    static DuotoneFontAwesomeIcon _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new ("light", "box-isometric", Unicode));
    static DuotoneFontAwesomeIcon _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new ("thin", "box-isometric", Unicode));
    static SharpFontAwesomeIcon _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new ("solid", "box-isometric", Unicode));
    static SharpFontAwesomeIcon _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new ("regular", "box-isometric", Unicode));
    static SharpFontAwesomeIcon _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new ("light", "box-isometric", Unicode));
    static SharpFontAwesomeIcon _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new ("thin", "box-isometric", Unicode));
    /// <summary>
    /// Each group passes the same name and the Unicode set in the constructor; only the weight
    /// string and the variant type differ.
    /// </summary>
    static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new ("solid", "box-isometric", Unicode));
    static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new ("regular", "box-isometric", Unicode));
    static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new ("light", "box-isometric", Unicode));
    static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new ("thin", "box-isometric", Unicode));
}
