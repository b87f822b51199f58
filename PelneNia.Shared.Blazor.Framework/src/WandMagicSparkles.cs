namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Each instance picks one default variant, but all sixteen variants are cached in static fields,
/// so every WandMagicSparkles instance shares the same variant objects whatever default style it
/// was built with.
/// </summary>
public sealed class WandMagicSparkles : FontAwesomeIconBase {
    /// <summary>
    /// This is fixed in the constructor and never reassigned, so the style an instance renders with
    /// cannot change after it is built.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// These static caches start null and are filled on first access through the matching property.
    /// After that, every instance reuses the same object.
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
    /// This forwards to the chosen variant, so the markup depends only on the style picked at
    /// construction.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Only the default variant is created here. The others stay null until their property is first
    /// read.
    /// </summary>
    internal WandMagicSparkles(DefaultIconStyle defaultIconStyle) {
        // "e2ca" parsed as base 16 gives 58058. That value fits in one UTF-16 char, so the cast
        // keeps it unchanged. A code above 0xFFFF would be cut short by the cast.
        char x = (char)Convert.ToInt32("e2ca", fromBase: 16);
        // Unicode must be set before the switch below. The variant getters pass Unicode to the
        // constructor, and the static cache would otherwise keep an unset value for every later
        // instance.
        Unicode = x.ToString();
        // Any enum value not listed here, such as a cast integer, falls back to the classic Solid
        // variant instead of throwing.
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
    ///<para><b>IconName: WandMagicSparkles</b></para>
    /// </summary>
    /// <returns>ClassicFontAwesomeIcon('solid', 'wand-magic-sparkles', 'e2ca')</returns>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "wand-magic-sparkles", Unicode);
    /// <summary>
    ///<para><b>IconGroup: Classic</b></para>
    ///<para><b>IconSubGroup: Regular</b></para>
    ///<para><b>IconName: WandMagicSparkles</b></para>
    /// </summary>
    /// <returns>ClassicFontAwesomeIcon('regular', 'wand-magic-sparkles', 'e2ca')</returns>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "wand-magic-sparkles", Unicode);
    /// <summary>
    ///<para><b>IconGroup: Classic</b></para>
    ///<para><b>IconSubGroup: Light</b></para>
    ///<para><b>IconName: WandMagicSparkles</b></para>
    /// </summary>
    /// <returns>ClassicFontAwesomeIcon('light', 'wand-magic-sparkles', 'e2ca')</returns>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "wand-magic-sparkles", Unicode);
    /// <summary>
    ///<para><b>IconGroup: Classic</b></para>
    ///<para><b>IconSubGroup: Thin</b></para>
    ///<para><b>IconName: WandMagicSparkles</b></para>
    /// </summary>
    /// <returns>ClassicFontAwesomeIcon('thin', 'wand-magic-sparkles', 'e2ca')</returns>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "wand-magic-sparkles", Unicode);
    #endregion

    #region Duotone Icon Style
    /// <summary>
    ///<para><b>IconGroup: Duotone</b></para>
    ///<para><b>IconSubGroup: Solid</b></para>
    ///<para><b>IconName: WandMagicSparkles</b></para>
    /// </summary>
    /// <returns>DuotoneFontAwesomeIcon('solid', 'wand-magic-sparkles', 'e2ca')</returns>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "wand-magic-sparkles", Unicode);
    /// <summary>
    ///<para><b>IconGroup: Duotone</b></para>
    ///<para><b>IconSubGroup: Regular</b></para>
    ///<para><b>IconName: WandMagicSparkles</b></para>
    /// </summary>
    /// <returns>DuotoneFontAwesomeIcon('regular', 'wand-magic-sparkles', 'e2ca')</returns>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "wand-magic-sparkles", Unicode);
    /// <summary>
    ///<para><b>IconGroup: Duotone</b></para>
    ///<para><b>IconSubGroup: Light</b></para>
    ///<para><b>IconName: WandMagicSparkles</b></para>
    /// </summary>
    /// <returns>DuotoneFontAwesomeIcon('light', 'wand-magic-sparkles', 'e2ca')</returns>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "wand-magic-sparkles", Unicode);
    /// <summary>
    ///<para><b>IconGroup: Duotone</b></para>
    ///<para><b>IconSubGroup: Thin</b></para>
    ///<para><b>IconName: WandMagicSparkles</b></para>
    /// </summary>
    /// <returns>DuotoneFontAwesomeIcon('thin', 'wand-magic-sparkles', 'e2ca')</returns>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "wand-magic-sparkles", Unicode);
    #endregion

    #region Sharp Icon Style
    /// <summary>
    ///<para><b>IconGroup: Sharp</b></para>
    ///<para><b>IconSubGroup: Solid</b></para>
    ///<para><b>IconName: WandMagicSparkles</b></para>
    /// </summary>
    /// <returns>SharpFontAwesomeIcon('solid', 'wand-magic-sparkles', 'e2ca')</returns>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "wand-magic-sparkles", Unicode);
    /// <summary>
    ///<para><b>IconGroup: Sharp</b></para>
    ///<para><b>IconSubGroup: Regular</b></para>
    ///<para><b>IconName: WandMagicSparkles</b></para>
    /// </summary>
    /// <returns>SharpFontAwesomeIcon('regular', 'wand-magic-sparkles', 'e2ca')</returns>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "wand-magic-sparkles", Unicode);
    /// <summary>
    ///<para><b>IconGroup: Sharp</b></para>
    ///<para><b>IconSubGroup: Light</b></para>
    ///<para><b>IconName: WandMagicSparkles</b></para>
    /// </summary>
    /// <returns>SharpFontAwesomeIcon('light', 'wand-magic-sparkles', 'e2ca')</returns>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "wand-magic-sparkles", Unicode);
    /// <summary>
    ///<para><b>IconGroup: Sharp</b></para>
    ///<para><b>IconSubGroup: Thin</b></para>
    ///<para><b>IconName: WandMagicSparkles</b></para>
    /// </summary>
    /// <returns>SharpFontAwesomeIcon('thin', 'wand-magic-sparkles', 'e2ca')</returns>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "wand-magic-sparkles", Unicode);
    #endregion

    #region SharpDuotone Icon Style
    /// <summary>
    ///<para><b>IconGroup: SharpDuotone</b></para>
    ///<para><b>IconSubGroup: Solid</b></para>
    ///<para><b>IconName: WandMagicSparkles</b></para>
    /// </summary>
    /// <returns>SharpDuotoneFontAwesomeIcon('solid', 'wand-magic-sparkles', 'e2ca')</returns>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "wand-magic-sparkles", Unicode);
    /// <summary>
    ///<para><b>IconGroup: SharpDuotone</b></para>
    ///<para><b>IconSubGroup: Regular</b></para>
    ///<para><b>IconName: WandMagicSparkles</b></para>
    /// </summary>
    /// <returns>SharpDuotoneFontAwesomeIcon('regular', 'wand-magic-sparkles', 'e2ca')</returns>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "wand-magic-sparkles", Unicode);
    /// <summary>
    ///<para><b>IconGroup: SharpDuotone</b></para>
    ///<para><b>IconSubGroup: Light</b></para>
    ///<para><b>IconName: WandMagicSparkles</b></para>
    /// </summary>
    /// <returns>SharpDuotoneFontAwesomeIcon('light', 'wand-magic-sparkles', 'e2ca')</returns>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "wand-magic-sparkles", Unicode);
    /// <summary>
    ///<para><b>IconGroup: SharpDuotone</b></para>
    ///<para><b>IconSubGroup: Thin</b></para>
    ///<para><b>IconName: WandMagicSparkles</b></para>
    /// </summary>
    /// <returns>SharpDuotoneFontAwesomeIcon('thin', 'wand-magic-sparkles', 'e2ca')</returns>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "wand-magic-sparkles", Unicode);
    #endregion
}
