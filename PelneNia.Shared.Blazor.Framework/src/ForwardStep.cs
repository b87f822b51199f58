namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
///     <c>fa-forward-step</c>, styles: Solid, Regular, Light, Thin, DuotoneSolid, DuotoneRegular, DuotoneLight, DuotoneThin, SharpSolid, SharpRegular, SharpLight, SharpThin, SharpDuotoneSolid, SharpDuotoneRegular, SharpDuotoneLight, SharpDuotoneThin.
///     Unicode: U+F051.
/// </summary>
public sealed class ForwardStep : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;

    internal ForwardStep(DefaultIconStyle defaultIconStyle)
    {
        Unicode = char
            .ConvertFromUtf32(Convert.ToInt32("f051", 16))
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
    ///     Unicode: U+F051, style: Solid
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "forward-step", Unicode));

    #endregion

    #region Regular

    private static ClassicFontAwesomeIcon? _Regular;

    /// <summary>
    ///     Unicode: U+F051, style: Regular
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "forward-step", Unicode));

    #endregion

    #region Light

    private static ClassicFontAwesomeIcon? _Light;

    /// <summary>
    ///     Unicode: U+F051, style: Light
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "forward-step", Unicode));

    #endregion

    #region Thin

    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    ///     Unicode: U+F051, style: Thin
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "forward-step", Unicode));

    #endregion

    #region DuotoneSolid

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    /// <summary>
    ///     Unicode: U+F051, style: DuotoneSolid
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "forward-step", Unicode));

    #endregion

    #region DuotoneRegular

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    /// <summary>
    ///     Unicode: U+F051, style: DuotoneRegular
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "forward-step", Unicode));

    #endregion

    #region DuotoneLight

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    /// <summary>
    ///     Unicode: U+F051, style: DuotoneLight
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "forward-step", Unicode));

    #endregion

    #region DuotoneThin

    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    ///     Unicode: U+F051, style: DuotoneThin
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "forward-step", Unicode));

    #endregion

    #region SharpSolid

    private static SharpFontAwesomeIcon? _SharpSolid;

    /// <summary>
    ///     Unicode: U+F051, style: SharpSolid
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "forward-step", Unicode));

    #endregion

    #region SharpRegular

    private static SharpFontAwesomeIcon? _SharpRegular;

    /// <summary>
    ///     Unicode: U+F051, style: SharpRegular
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "forward-step", Unicode));

    #endregion

    #region SharpLight

    private static SharpFontAwesomeIcon? _SharpLight;

    /// <summary>
    ///     Unicode: U+F051, style: SharpLight
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "forward-step", Unicode));

    #endregion

    #region SharpThin

    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    ///     Unicode: U+F051, style: SharpThin
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "forward-step", Unicode));

    #endregion

    #region SharpDuotoneSolid

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    /// <summary>
    ///     Unicode: U+F051, style: SharpDuotoneSolid
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "forward-step", Unicode));

    #endregion

    #region SharpDuotoneRegular

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    /// <summary>
    ///     Unicode: U+F051, style: SharpDuotoneRegular
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "forward-step", Unicode));

    #endregion

    #region SharpDuotoneLight

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    /// <summary>
    ///     Unicode: U+F051, style: SharpDuotoneLight
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "forward-step", Unicode));

    #endregion

    #region SharpDuotoneThin

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    ///     Unicode: U+F051, style: SharpDuotoneThin
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "forward-step", Unicode));

    #endregion
}
