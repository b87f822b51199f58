/*
 * Models the "box-heart" glyph in sixteen variants, four weights over four families, and picks one
 * of them as the default. The constructor turns a hex code into a one-character string and stores
 * it in the inherited Unicode. It then selects the variant named by the style argument, and
 * CompositeIcon forwards to that variant. Each variant is built on first read and cached in a
 * static field shared by every instance.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;
public sealed class BoxHeart : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    public override string CompositeIcon => _default.CompositeIcon;
    internal BoxHeart(DefaultIconStyle defaultIconStyle)
    {
        // Must run before the switch, because reading a style property can build its cached
        // variant from Unicode. Four hex digits give at most 0xFFFF, so the cast to char loses
        // nothing. A failed parse would leave Unicode null.
        Unicode = int.TryParse("f49d", System.Globalization.NumberStyles.HexNumber, null, out int code) ? ((char)code).ToString() : null;
        // Reading the matching property also builds that one variant if it is not cached yet. Any
        // value outside the sixteen listed cases falls back to Solid.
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
    /// Static, so it is shared by every BoxHeart instance and stays null until Solid is first read.
    /// </summary>
    static ClassicFontAwesomeIcon _Solid;
    /// <summary>
    /// The ?? creates the variant once; later reads, from any instance, get the same object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ("solid", "box-heart", Unicode));
    static ClassicFontAwesomeIcon _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ("regular", "box-heart", Unicode));
    static ClassicFontAwesomeIcon _Light;
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ("light", "box-heart", Unicode));
    static ClassicFontAwesomeIcon _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ("thin", "box-heart", Unicode));
    static DuotoneFontAwesomeIcon _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new ("solid", "box-heart", Unicode));
    static DuotoneFontAwesomeIcon _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new ("regular", "box-heart", Unicode));
    static DuotoneFontAwesomeIcon _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new ("light", "box-heart", Unicode));
    static DuotoneFontAwesomeIcon _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new ("thin", "box-heart", Unicode));
    /// <summary>
    /// Sharp variants reuse the classic weight names, so only the constructed type tells them
    /// apart.
    /// </summary>
    static SharpFontAwesomeIcon _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new ("solid", "box-heart", Unicode));
    static SharpFontAwesomeIcon _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new ("regular", "box-heart", Unicode));
    static SharpFontAwesomeIcon _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new ("light", "box-heart", Unicode));
    static SharpFontAwesomeIcon _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new ("thin", "box-heart", Unicode));
    static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new ("solid", "box-heart", Unicode));
    static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new ("regular", "box-heart", Unicode));
    static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new ("light", "box-heart", Unicode));
    static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new ("thin", "box-heart", Unicode));
}
