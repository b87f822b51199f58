namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// This follows the same shape as Warehouse. Static caches share each of the sixteen variants
/// across all WarehouseFull instances, while the default selection is per instance.
/// </summary>
public sealed class WarehouseFull : FontAwesomeIconBase {
    /// <summary>
    /// This is readonly and set only in the constructor, so an instance's style cannot change
    /// later.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Each cache is filled on the first read of its property and reused afterwards by every
    /// instance.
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

    /// <summary>
    /// Output comes from the default variant chosen when the instance was built.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Construction creates only the chosen variant. Every other variant is built lazily when first
    /// requested.
    /// </summary>
    internal WarehouseFull(DefaultIconStyle defaultIconStyle) {
        // "f495" parsed as hexadecimal is 62613, one above Warehouse's 62612. It fits in a single
        // UTF-16 char, so the cast keeps it whole.
        char x = (char)Convert.ToInt32("f495", fromBase: 16);
        // This is assigned before the switch so the variant built for the default receives it.
        // Because variants are cached statically, a missing value would persist for all instances.
        Unicode = x.ToString();
        // An unrecognised enum value falls back to the classic Solid variant.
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

    #region Classic Icon Style
    /// <summary>
    ///<para><b>IconGroup: Classic</b></para>
    ///<para><b>IconSubGroup: Solid</b></para>
    ///<para><b>IconName: WarehouseFull</b></para>
    /// </summary>
    /// <returns>ClassicFontAwesomeIcon('solid', 'warehouse-full', 'f495')</returns>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "warehouse-full", Unicode);
    /// <summary>
    ///<para><b>IconGroup: Classic</b></para>
    ///<para><b>IconSubGroup: Regular</b></para>
    ///<para><b>IconName: WarehouseFull</b></para>
    /// </summary>
    /// <returns>ClassicFontAwesomeIcon('regular', 'warehouse-full', 'f495')</returns>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "warehouse-full", Unicode);
    /// <summary>
    ///<para><b>IconGroup: Classic</b></para>
    ///<para><b>IconSubGroup: Light</b></para>
    ///<para><b>IconName: WarehouseFull</b></para>
    /// </summary>
    /// <returns>ClassicFontAwesomeIcon('light', 'warehouse-full', 'f495')</returns>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "warehouse-full", Unicode);
    /// <summary>
    ///<para><b>IconGroup: Classic</b></para>
    ///<para><b>IconSubGroup: Thin</b></para>
    ///<para><b>IconName: WarehouseFull</b></para>
    /// </summary>
    /// <returns>ClassicFontAwesomeIcon('thin', 'warehouse-full', 'f495')</returns>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "warehouse-full", Unicode);
    #endregion

    #region Duotone Icon Style
    /// <summary>
    ///<para><b>IconGroup: Duotone</b></para>
    ///<para><b>IconSubGroup: Solid</b></para>
    ///<para><b>IconName: WarehouseFull</b></para>
    /// </summary>
    /// <returns>DuotoneFontAwesomeIcon('solid', 'warehouse-full', 'f495')</returns>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "warehouse-full", Unicode);
    /// <summary>
    ///<para><b>IconGroup: Duotone</b></para>
    ///<para><b>IconSubGroup: Regular</b></para>
    ///<para><b>IconName: WarehouseFull</b></para>
    /// </summary>
    /// <returns>DuotoneFontAwesomeIcon('regular', 'warehouse-full', 'f495')</returns>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "warehouse-full", Unicode);
    /// <summary>
    ///<para><b>IconGroup: Duotone</b></para>
    ///<para><b>IconSubGroup: Light</b></para>
    ///<para><b>IconName: WarehouseFull</b></para>
    /// </summary>
    /// <returns>DuotoneFontAwesomeIcon('light', 'warehouse-full', 'f495')</returns>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "warehouse-full", Unicode);
    /// <summary>
    ///<para><b>IconGroup: Duotone</b></para>
    ///<para><b>IconSubGroup: Thin</b></para>
    ///<para><b>IconName: WarehouseFull</b></para>
    /// </summary>
    /// <returns>DuotoneFontAwesomeIcon('thin', 'warehouse-full', 'f495')</returns>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "warehouse-full", Unicode);
    #endregion

    #region Sharp Icon Style
    /// <summary>
    ///<para><b>IconGroup: Sharp</b></para>
    ///<para><b>IconSubGroup: Solid</b></para>
    ///<para><b>IconName: WarehouseFull</b></para>
    /// </summary>
    /// <returns>SharpFontAwesomeIcon('solid', 'warehouse-full', 'f495')</returns>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "warehouse-full", Unicode);
    /// <summary>
    ///<para><b>IconGroup: Sharp</b></para>
    ///<para><b>IconSubGroup: Regular</b></para>
    ///<para><b>IconName: WarehouseFull</b></para>
    /// </summary>
    /// <returns>SharpFontAwesomeIcon('regular', 'warehouse-full', 'f495')</returns>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "warehouse-full", Unicode);
    /// <summary>
    ///<para><b>IconGroup: Sharp</b></para>
    ///<para><b>IconSubGroup: Light</b></para>
    ///<para><b>IconName: WarehouseFull</b></para>
    /// </summary>
    /// <returns>SharpFontAwesomeIcon('light', 'warehouse-full', 'f495')</returns>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "warehouse-full", Unicode);
    /// <summary>
    ///<para><b>IconGroup: Sharp</b></para>
    ///<para><b>IconSubGroup: Thin</b></para>
    ///<para><b>IconName: WarehouseFull</b></para>
    /// </summary>
    /// <returns>SharpFontAwesomeIcon('thin', 'warehouse-full', 'f495')</returns>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "warehouse-full", Unicode);
    #endregion

    #region SharpDuotone Icon Style
    /// <summary>
    ///<para><b>IconGroup: SharpDuotone</b></para>
    ///<para><b>IconSubGroup: Solid</b></para>
    ///<para><b>IconName: WarehouseFull</b></para>
    /// </summary>
    /// <returns>SharpDuotoneFontAwesomeIcon('solid', 'warehouse-full', 'f495')</returns>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "warehouse-full", Unicode);
    /// <summary>
    ///<para><b>IconGroup: SharpDuotone</b></para>
    ///<para><b>IconSubGroup: Regular</b></para>
    ///<para><b>IconName: WarehouseFull</b></para>
    /// </summary>
    /// <returns>SharpDuotoneFontAwesomeIcon('regular', 'warehouse-full', 'f495')</returns>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "warehouse-full", Unicode);
    /// <summary>
    ///<para><b>IconGroup: SharpDuotone</b></para>
    ///<para><b>IconSubGroup: Light</b></para>
    ///<para><b>IconName: WarehouseFull</b></para>
    /// </summary>
    /// <returns>SharpDuotoneFontAwesomeIcon('light', 'warehouse-full', 'f495')</returns>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "warehouse-full", Unicode);
    /// <summary>
    ///<para><b>IconGroup: SharpDuotone</b></para>
    ///<para><b>IconSubGroup: Thin</b></para>
    ///<para><b>IconName: WarehouseFull</b></para>
    /// </summary>
    /// <returns>SharpDuotoneFontAwesomeIcon('thin', 'warehouse-full', 'f495')</returns>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "warehouse-full", Unicode);
    #endregion
}
