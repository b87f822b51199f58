namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// The variant objects are cached statically and shared across all Warehouse instances. Each
/// instance holds only its own default pick.
/// </summary>
public sealed class Warehouse : FontAwesomeIconBase {
    /// <summary>
    /// This is assigned once in the constructor and is readonly, so the rendered style is fixed per
    /// instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// These stay null until the matching property is first read. That variant is then built once
    /// and reused by every instance.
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
    /// This forwards to the default variant chosen at construction.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Only the default variant is materialised here. The rest are created on demand.
    /// </summary>
    internal Warehouse(DefaultIconStyle defaultIconStyle) {
        // "f494" in base 16 is 62612, which fits in one UTF-16 char, so the cast keeps it exact.
        char x = (char)Convert.ToInt32("f494", fromBase: 16);
        // This must precede the switch, because the getters pass Unicode into each variant's
        // constructor and the result is cached statically.
        Unicode = x.ToString();
        // Enum values not covered here fall back to classic Solid instead of throwing.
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
    ///<para><b>IconName: Warehouse</b></para>
    /// </summary>
    /// <returns>ClassicFontAwesomeIcon('solid', 'warehouse', 'f494')</returns>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "warehouse", Unicode);
    /// <summary>
    ///<para><b>IconGroup: Classic</b></para>
    ///<para><b>IconSubGroup: Regular</b></para>
    ///<para><b>IconName: Warehouse</b></para>
    /// </summary>
    /// <returns>ClassicFontAwesomeIcon('regular', 'warehouse', 'f494')</returns>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "warehouse", Unicode);
    /// <summary>
    ///<para><b>IconGroup: Classic</b></para>
    ///<para><b>IconSubGroup: Light</b></para>
    ///<para><b>IconName: Warehouse</b></para>
    /// </summary>
    /// <returns>ClassicFontAwesomeIcon('light', 'warehouse', 'f494')</returns>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "warehouse", Unicode);
    /// <summary>
    ///<para><b>IconGroup: Classic</b></para>
    ///<para><b>IconSubGroup: Thin</b></para>
    ///<para><b>IconName: Warehouse</b></para>
    /// </summary>
    /// <returns>ClassicFontAwesomeIcon('thin', 'warehouse', 'f494')</returns>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "warehouse", Unicode);
    #endregion

    #region Duotone Icon Style
    /// <summary>
    ///<para><b>IconGroup: Duotone</b></para>
    ///<para><b>IconSubGroup: Solid</b></para>
    ///<para><b>IconName: Warehouse</b></para>
    /// </summary>
    /// <returns>DuotoneFontAwesomeIcon('solid', 'warehouse', 'f494')</returns>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "warehouse", Unicode);
    /// <summary>
    ///<para><b>IconGroup: Duotone</b></para>
    ///<para><b>IconSubGroup: Regular</b></para>
    ///<para><b>IconName: Warehouse</b></para>
    /// </summary>
    /// <returns>DuotoneFontAwesomeIcon('regular', 'warehouse', 'f494')</returns>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "warehouse", Unicode);
    /// <summary>
    ///<para><b>IconGroup: Duotone</b></para>
    ///<para><b>IconSubGroup: Light</b></para>
    ///<para><b>IconName: Warehouse</b></para>
    /// </summary>
    /// <returns>DuotoneFontAwesomeIcon('light', 'warehouse', 'f494')</returns>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "warehouse", Unicode);
    /// <summary>
    ///<para><b>IconGroup: Duotone</b></para>
    ///<para><b>IconSubGroup: Thin</b></para>
    ///<para><b>IconName: Warehouse</b></para>
    /// </summary>
    /// <returns>DuotoneFontAwesomeIcon('thin', 'warehouse', 'f494')</returns>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "warehouse", Unicode);
    #endregion

    #region Sharp Icon Style
    /// <summary>
    ///<para><b>IconGroup: Sharp</b></para>
    ///<para><b>IconSubGroup: Solid</b></para>
    ///<para><b>IconName: Warehouse</b></para>
    /// </summary>
    /// <returns>SharpFontAwesomeIcon('solid', 'warehouse', 'f494')</returns>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "warehouse", Unicode);
    /// <summary>
    ///<para><b>IconGroup: Sharp</b></para>
    ///<para><b>IconSubGroup: Regular</b></para>
    ///<para><b>IconName: Warehouse</b></para>
    /// </summary>
    /// <returns>SharpFontAwesomeIcon('regular', 'warehouse', 'f494')</returns>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "warehouse", Unicode);
    /// <summary>
    ///<para><b>IconGroup: Sharp</b></para>
    ///<para><b>IconSubGroup: Light</b></para>
    ///<para><b>IconName: Warehouse</b></para>
    /// </summary>
    /// <returns>SharpFontAwesomeIcon('light', 'warehouse', 'f494')</returns>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "warehouse", Unicode);
    /// <summary>
    ///<para><b>IconGroup: Sharp</b></para>
    ///<para><b>IconSubGroup: Thin</b></para>
    ///<para><b>IconName: Warehouse</b></para>
    /// </summary>
    /// <returns>SharpFontAwesomeIcon('thin', 'warehouse', 'f494')</returns>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "warehouse", Unicode);
    #endregion

    #region SharpDuotone Icon Style
    /// <summary>
    ///<para><b>IconGroup: SharpDuotone</b></para>
    ///<para><b>IconSubGroup: Solid</b></para>
    ///<para><b>IconName: Warehouse</b></para>
    /// </summary>
    /// <returns>SharpDuotoneFontAwesomeIcon('solid', 'warehouse', 'f494')</returns>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "warehouse", Unicode);
    /// <summary>
    ///<para><b>IconGroup: SharpDuotone</b></para>
    ///<para><b>IconSubGroup: Regular</b></para>
    ///<para><b>IconName: Warehouse</b></para>
    /// </summary>
    /// <returns>SharpDuotoneFontAwesomeIcon('regular', 'warehouse', 'f494')</returns>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "warehouse", Unicode);
    /// <summary>
    ///<para><b>IconGroup: SharpDuotone</b></para>
    ///<para><b>IconSubGroup: Light</b></para>
    ///<para><b>IconName: Warehouse</b></para>
    /// </summary>
    /// <returns>SharpDuotoneFontAwesomeIcon('light', 'warehouse', 'f494')</returns>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "warehouse", Unicode);
    /// <summary>
    ///<para><b>IconGroup: SharpDuotone</b></para>
    ///<para><b>IconSubGroup: Thin</b></para>
    ///<para><b>IconName: Warehouse</b></para>
    /// </summary>
    /// <returns>SharpDuotoneFontAwesomeIcon('thin', 'warehouse', 'f494')</returns>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "warehouse", Unicode);
    #endregion
}
