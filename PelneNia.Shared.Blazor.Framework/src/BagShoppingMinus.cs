namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
///     Linktype: <a href="https://fontawesome.com/icons/bag-shopping-minus" target="_blank">Classic</a>; Available Styles: <a href="https://fontawesome.com/search?s=solid%2Cregular%2Clight%2Cthin" target="_blank">Solid, Regular, Light, Thin</a>; Available since: 6.4.2
/// </summary>
public sealed class BagShoppingMinus : FontAwesomeIconBase
{
    /// <summary>
    /// Internal constructor, so creation stays inside this assembly. The argument selects the
    /// default style.
    /// </summary>
    internal BagShoppingMinus(DefaultIconStyle defaultIconStyle)
    {
        // The hex text "e650" parses to 0xE650 (58960), which gives a one-char string. Set it
        // before the switch, since each getter passes Unicode into the icon it creates and caches.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e650", 16));

        // Reading the chosen property builds and caches just that style. Any enum value not
        // matched by a case falls through to Solid.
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
    /// Readonly, so the default style cannot change after construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Forwards to the chosen style's composite markup.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Static backing field, so one Solid icon serves every BagShoppingMinus instance no matter
    /// which default each one picked. The icon name "bag-shopping-minus" is repeated in every
    /// getter, so renaming the icon means changing all sixteen.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    ///     Available since: 6.4.2 | Allowed styles: <a href="https://fontawesome.com/search?s=solid" target="_blank">Solid</a>
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "bag-shopping-minus", Unicode);
    private static ClassicFontAwesomeIcon? _Regular;
    /// <summary>
    ///     Available since: 6.4.2 | Allowed styles: <a href="https://fontawesome.com/search?s=regular" target="_blank">Regular</a>
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "bag-shopping-minus", Unicode);
    private static ClassicFontAwesomeIcon? _Light;
    /// <summary>
    ///     Available since: 6.4.2 | Allowed styles: <a href="https://fontawesome.com/search?s=light" target="_blank">Light</a>
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "bag-shopping-minus", Unicode);
    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    ///     Available since: 6.4.2 | Allowed styles: <a href="https://fontawesome.com/search?s=thin" target="_blank">Thin</a>
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "bag-shopping-minus", Unicode);
    /// <summary>
    /// The duotone styles reuse the weight keywords. The family is decided by the type constructed.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    ///     Available since: 6.4.2 | Allowed styles: <a href="https://fontawesome.com/search?s=solid" target="_blank">Solid</a>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "bag-shopping-minus", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    /// <summary>
    ///     Available since: 6.4.2 | Allowed styles: <a href="https://fontawesome.com/search?s=regular" target="_blank">Regular</a>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "bag-shopping-minus", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    /// <summary>
    ///     Available since: 6.4.2 | Allowed styles: <a href="https://fontawesome.com/search?s=light" target="_blank">Light</a>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "bag-shopping-minus", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    ///     Available since: 6.4.2 | Allowed styles: <a href="https://fontawesome.com/search?s=thin" target="_blank">Thin</a>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "bag-shopping-minus", Unicode);
    /// <summary>
    /// Sharp icons share the code point with the other families.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    /// <summary>
    ///     Available since: 6.4.2 | Allowed styles: <a href="https://fontawesome.com/search?s=solid" target="_blank">Solid</a>
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "bag-shopping-minus", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;
    /// <summary>
    ///     Available since: 6.4.2 | Allowed styles: <a href="https://fontawesome.com/search?s=regular" target="_blank">Regular</a>
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "bag-shopping-minus", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;
    /// <summary>
    ///     Available since: 6.4.2 | Allowed styles: <a href="https://fontawesome.com/search?s=light" target="_blank">Light</a>
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "bag-shopping-minus", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    ///     Available since: 6.4.2 | Allowed styles: <a href="https://fontawesome.com/search?s=thin" target="_blank">Thin</a>
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "bag-shopping-minus", Unicode);
    /// <summary>
    /// Sharp duotone, built lazily and cached statically like the other families.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    /// <summary>
    ///     Available since: 6.4.2 | Allowed styles: <a href="https://fontawesome.com/search?s=solid" target="_blank">Solid</a>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "bag-shopping-minus", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    /// <summary>
    ///     Available since: 6.4.2 | Allowed styles: <a href="https://fontawesome.com/search?s=regular" target="_blank">Regular</a>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "bag-shopping-minus", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    /// <summary>
    ///     Available since: 6.4.2 | Allowed styles: <a href="https://fontawesome.com/search?s=light" target="_blank">Light</a>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "bag-shopping-minus", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    ///     Available since: 6.4.2 | Allowed styles: <a href="https://fontawesome.com/search?s=thin" target="_blank">Thin</a>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "bag-shopping-minus", Unicode);
}
