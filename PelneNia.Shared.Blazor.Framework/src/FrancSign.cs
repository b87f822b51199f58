namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
///     <c>fa-franc-sign</c>, styles: Solid, Regular, Light, Thin, DuotoneSolid, DuotoneRegular, DuotoneLight, DuotoneThin, SharpSolid, SharpRegular, SharpLight, SharpThin, SharpDuotoneSolid, SharpDuotoneRegular, SharpDuotoneLight, SharpDuotoneThin.
///     Unicode: U+E18F.
/// </summary>
public sealed class FrancSign : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;

    internal FrancSign(DefaultIconStyle defaultIconStyle)
    {
        Unicode = char
            .ConvertFromUtf32(Convert.ToInt32("e18f", 16))
            .ToString();

        FontAwesomeIconBase @default = defaultIconStyle switch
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

        _default = @default;
    }

    #region Solid

    private static ClassicFontAwesomeIcon? _Solid;

    /// <summary>
    ///     Unicode: U+E18F, style: Solid
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "franc-sign", Unicode));

    #endregion

    #region Regular

    private static ClassicFontAwesomeIcon? _Regular;

    /// <summary>
    ///     Unicode: U+E18F, style: Regular
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "franc-sign", Unicode));

    #endregion

    #region Light

    private static ClassicFontAwesomeIcon? _Light;

    /// <summary>
    ///     Unicode: U+E18F, style: Light
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "franc-sign", Unicode));

    #endregion

    #region Thin

    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    ///     Unicode: U+E18F, style: Thin
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "franc-sign", Unicode));

    #endregion

    #region DuotoneSolid

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    /// <summary>
    ///     Unicode: U+E18F, style: DuotoneSolid
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "franc-sign", Unicode));

    #endregion

    #region DuotoneRegular

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    /// <summary>
    ///     Unicode: U+E18F, style: DuotoneRegular
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "franc-sign", Unicode));

    #endregion

    #region DuotoneLight

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    /// <summary>
    ///     Unicode: U+E18F, style: DuotoneLight
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "franc-sign", Unicode));

    #endregion

    #region DuotoneThin

    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    ///     Unicode: U+E18F, style: DuotoneThin
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "franc-sign", Unicode));

    #endregion

    #region SharpSolid

    private static SharpFontAwesomeIcon? _SharpSolid;

    /// <summary>
    ///     Unicode: U+E18F, style: SharpSolid
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "franc-sign", Unicode));

    #endregion

    #region SharpRegular

    private static SharpFontAwesomeIcon? _SharpRegular;

    /// <summary>
    ///     Unicode: U+E18F, style: SharpRegular
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "franc-sign", Unicode));

    #endregion

    #region SharpLight

    private static SharpFontAwesomeIcon? _SharpLight;

    /// <summary>
    ///     Unicode: U+E18F, style: SharpLight
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "franc-sign", Unicode));

    #endregion

    #region SharpThin

    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    ///     Unicode: U+E18F, style: SharpThin
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "franc-sign", Unicode));

    #endregion

    #region SharpDuotoneSolid

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    /// <summary>
    ///     Unicode: U+E18F, style: SharpDuotoneSolid
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "franc-sign", Unicode));

    #endregion

    #region SharpDuotoneRegular

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    /// <summary>
    ///     Unicode: U+E18F, style: SharpDuotoneRegular
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "franc-sign", Unicode));

    #endregion

    #region SharpDuotoneLight

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    /// <summary>
    ///     Unicode: U+E18F, style: SharpDuotoneLight
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "franc-sign", Unicode));

    #endregion

    #region SharpDuotoneThin

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    ///     Unicode: U+E18F, style: SharpDuotoneThin
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "franc-sign", Unicode));

    #endregion
}
