namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// This mirrors WandMagicSparkles. The sixteen variants are cached in static fields and shared by
/// every WandSparkles instance, so only the default choice is per instance.
/// </summary>
public sealed class WandSparkles : FontAwesomeIconBase {
    /// <summary>
    /// This is set once in the constructor and never changed, so an instance always renders the
    /// style it was built with.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// These static caches are null until the matching property is first read. They then hold one
    /// object that all instances reuse.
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
    /// This delegates to the selected variant, so the output depends only on the construction-time
    /// style.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Building an instance creates only the default variant. The other properties create theirs
    /// lazily.
    /// </summary>
    internal WandSparkles(DefaultIconStyle defaultIconStyle) {
        // "f72b" read as hexadecimal is 63275. It fits in a single UTF-16 char, so the cast does
        // not truncate it.
        char x = (char)Convert.ToInt32("f72b", fromBase: 16);
        // This has to come before the switch. The property getters pass Unicode into the variant
        // they create and cache, and a cached variant built before this line would keep the wrong
        // value.
        Unicode = x.ToString();
        // Unlisted enum values fall back to the classic Solid variant rather than raising an
        // error.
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
    ///<para><b>IconName: WandSparkles</b></para>
    /// </summary>
    /// <returns>ClassicFontAwesomeIcon('solid', 'wand-sparkles', 'f72b')</returns>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "wand-sparkles", Unicode);
    /// <summary>
    ///<para><b>IconGroup: Classic</b></para>
    ///<para><b>IconSubGroup: Regular</b></para>
    ///<para><b>IconName: WandSparkles</b></para>
    /// </summary>
    /// <returns>ClassicFontAwesomeIcon('regular', 'wand-sparkles', 'f72b')</returns>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "wand-sparkles", Unicode);
    /// <summary>
    ///<para><b>IconGroup: Classic</b></para>
    ///<para><b>IconSubGroup: Light</b></para>
    ///<para><b>IconName: WandSparkles</b></para>
    /// </summary>
    /// <returns>ClassicFontAwesomeIcon('light', 'wand-sparkles', 'f72b')</returns>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "wand-sparkles", Unicode);
    /// <summary>
    ///<para><b>IconGroup: Classic</b></para>
    ///<para><b>IconSubGroup: Thin</b></para>
    ///<para><b>IconName: WandSparkles</b></para>
    /// </summary>
    /// <returns>ClassicFontAwesomeIcon('thin', 'wand-sparkles', 'f72b')</returns>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "wand-sparkles", Unicode);
    #endregion

    #region Duotone Icon Style
    /// <summary>
    ///<para><b>IconGroup: Duotone</b></para>
    ///<para><b>IconSubGroup: Solid</b></para>
    ///<para><b>IconName: WandSparkles</b></para>
    /// </summary>
    /// <returns>DuotoneFontAwesomeIcon('solid', 'wand-sparkles', 'f72b')</returns>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "wand-sparkles", Unicode);
    /// <summary>
    ///<para><b>IconGroup: Duotone</b></para>
    ///<para><b>IconSubGroup: Regular</b></para>
    ///<para><b>IconName: WandSparkles</b></para>
    /// </summary>
    /// <returns>DuotoneFontAwesomeIcon('regular', 'wand-sparkles', 'f72b')</returns>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "wand-sparkles", Unicode);
    /// <summary>
    ///<para><b>IconGroup: Duotone</b></para>
    ///<para><b>IconSubGroup: Light</b></para>
    ///<para><b>IconName: WandSparkles</b></para>
    /// </summary>
    /// <returns>DuotoneFontAwesomeIcon('light', 'wand-sparkles', 'f72b')</returns>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "wand-sparkles", Unicode);
    /// <summary>
    ///<para><b>IconGroup: Duotone</b></para>
    ///<para><b>IconSubGroup: Thin</b></para>
    ///<para><b>IconName: WandSparkles</b></para>
    /// </summary>
    /// <returns>DuotoneFontAwesomeIcon('thin', 'wand-sparkles', 'f72b')</returns>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "wand-sparkles", Unicode);
    #endregion

    #region Sharp Icon Style
    /// <summary>
    ///<para><b>IconGroup: Sharp</b></para>
    ///<para><b>IconSubGroup: Solid</b></para>
    ///<para><b>IconName: WandSparkles</b></para>
    /// </summary>
    /// <returns>SharpFontAwesomeIcon('solid', 'wand-sparkles', 'f72b')</returns>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "wand-sparkles", Unicode);
    /// <summary>
    ///<para><b>IconGroup: Sharp</b></para>
    ///<para><b>IconSubGroup: Regular</b></para>
    ///<para><b>IconName: WandSparkles</b></para>
    /// </summary>
    /// <returns>SharpFontAwesomeIcon('regular', 'wand-sparkles', 'f72b')</returns>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "wand-sparkles", Unicode);
    /// <summary>
    ///<para><b>IconGroup: Sharp</b></para>
    ///<para><b>IconSubGroup: Light</b></para>
    ///<para><b>IconName: WandSparkles</b></para>
    /// </summary>
    /// <returns>SharpFontAwesomeIcon('light', 'wand-sparkles', 'f72b')</returns>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "wand-sparkles", Unicode);
    /// <summary>
    ///<para><b>IconGroup: Sharp</b></para>
    ///<para><b>IconSubGroup: Thin</b></para>
    ///<para><b>IconName: WandSparkles</b></para>
    /// </summary>
    /// <returns>SharpFontAwesomeIcon('thin', 'wand-sparkles', 'f72b')</returns>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "wand-sparkles", Unicode);
    #endregion

    #region SharpDuotone Icon Style
    /// <summary>
    ///<para><b>IconGroup: SharpDuotone</b></para>
    ///<para><b>IconSubGroup: Solid</b></para>
    ///<para><b>IconName: WandSparkles</b></para>
    /// </summary>
    /// <returns>SharpDuotoneFontAwesomeIcon('solid', 'wand-sparkles', 'f72b')</returns>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "wand-sparkles", Unicode);
    /// <summary>
    ///<para><b>IconGroup: SharpDuotone</b></para>
    ///<para><b>IconSubGroup: Regular</b></para>
    ///<para><b>IconName: WandSparkles</b></para>
    /// </summary>
    /// <returns>SharpDuotoneFontAwesomeIcon('regular', 'wand-sparkles', 'f72b')</returns>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "wand-sparkles", Unicode);
    /// <summary>
    ///<para><b>IconGroup: SharpDuotone</b></para>
    ///<para><b>IconSubGroup: Light</b></para>
    ///<para><b>IconName: WandSparkles</b></para>
    /// </summary>
    /// <returns>SharpDuotoneFontAwesomeIcon('light', 'wand-sparkles', 'f72b')</returns>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "wand-sparkles", Unicode);
    /// <summary>
    ///<para><b>IconGroup: SharpDuotone</b></para>
    ///<para><b>IconSubGroup: Thin</b></para>
    ///<para><b>IconName: WandSparkles</b></para>
    /// </summary>
    /// <returns>SharpDuotoneFontAwesomeIcon('thin', 'wand-sparkles', 'f72b')</returns>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "wand-sparkles", Unicode);
    #endregion
}
