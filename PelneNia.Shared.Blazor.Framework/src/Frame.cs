namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
///     <c>fa-frame</c>, styles: Solid, Regular, Light, Thin, DuotoneSolid, DuotoneRegular, DuotoneLight, DuotoneThin, SharpSolid, SharpRegular, SharpLight, SharpThin, SharpDuotoneSolid, SharpDuotoneRegular, SharpDuotoneLight, SharpDuotoneThin.
///     Unicode: U+E495.
/// </summary>
public sealed class Frame : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;

    internal Frame(DefaultIconStyle defaultIconStyle)
    {
        Unicode = char
            .ConvertFromUtf32(Convert.ToInt32("e495", 16))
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
    ///     Unicode: U+E495, style: Solid
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "frame", Unicode));

    #endregion

    #region Regular

    private static ClassicFontAwesomeIcon? _Regular;

    /// <summary>
    ///     Unicode: U+E495, style: Regular
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "frame", Unicode));

    #endregion

    #region Light

    private static ClassicFontAwesomeIcon? _Light;

    /// <summary>
    ///     Unicode: U+E495, style: Light
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "frame", Unicode));

    #endregion

    #region Thin

    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    ///     Unicode: U+E495, style: Thin
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "frame", Unicode));

    #endregion

    #region DuotoneSolid

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    /// <summary>
    ///     Unicode: U+E495, style: DuotoneSolid
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "frame", Unicode));

    #endregion

    #region DuotoneRegular

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    /// <summary>
    ///     Unicode: U+E495, style: DuotoneRegular
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "frame", Unicode));

    #endregion

    #region DuotoneLight

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    /// <summary>
    ///     Unicode: U+E495, style: DuotoneLight
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "frame", Unicode));

    #endregion

    #region DuotoneThin

    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    ///     Unicode: U+E495, style: DuotoneThin
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "frame", Unicode));

    #endregion

    #region SharpSolid

    private static SharpFontAwesomeIcon? _SharpSolid;

    /// <summary>
    ///     Unicode: U+E495, style: SharpSolid
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "frame", Unicode));

    #endregion

    #region SharpRegular

    private static SharpFontAwesomeIcon? _SharpRegular;

    /// <summary>
    ///     Unicode: U+E495, style: SharpRegular
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "frame", Unicode));

    #endregion

    #region SharpLight

    private static SharpFontAwesomeIcon? _SharpLight;

    /// <summary>
    ///     Unicode: U+E495, style: SharpLight
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "frame", Unicode));

    #endregion

    #region SharpThin

    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    ///     Unicode: U+E495, style: SharpThin
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "frame", Unicode));

    #endregion

    #region SharpDuotoneSolid

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    /// <summary>
    ///     Unicode: U+E495, style: SharpDuotoneSolid
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "frame", Unicode));

    #endregion

    #region SharpDuotoneRegular

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    /// <summary>
    ///     Unicode: U+E495, style: SharpDuotoneRegular
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "frame", Unicode));

    #endregion

    #region SharpDuotoneLight

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    /// <summary>
    ///     Unicode: U+E495, style: SharpDuotoneLight
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "frame", Unicode));

    #endregion

    #region SharpDuotoneThin

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    ///     Unicode: U+E495, style: SharpDuotoneThin
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "frame", Unicode));

    #endregion
}
