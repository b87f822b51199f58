namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
///     Linktype: <a href="https://fontawesome.com/icons/bag-seedling" target="_blank">Classic</a>; Available Styles: <a href="https://fontawesome.com/search?s=solid%2Cregular%2Clight%2Cthin" target="_blank">Solid, Regular, Light, Thin</a>; Available since: 6.4.2
/// </summary>
public sealed class BagSeedling : FontAwesomeIconBase
{
    /// <summary>
    /// Internal, so instances come only from inside this assembly, which passes in the style chosen
    /// as the preferred default.
    /// </summary>
    internal BagSeedling(DefaultIconStyle defaultIconStyle)
    {
        // The hex text "e5f2" parses to 0xE5F2 (58866). That is below 0x10000, so ConvertFromUtf32
        // yields a one-char string. Unicode must be set before the switch below, because each
        // style getter reads it the first time it builds its icon.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e5f2", 16));

        // Reading a style property here builds and caches that one style. The other fifteen are
        // built only when first read. An enum value with no case, such as a cast integer, falls
        // back to Solid.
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
    /// Fixed for the life of the instance. Changing the preferred style later means constructing a
    /// new BagSeedling.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Rendering markup is passed through to the chosen style, so this class adds nothing of its
    /// own.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The backing fields are static, so every BagSeedling instance shares one cached icon per
    /// style. Whichever instance builds it first supplies the Unicode value, which is the same for
    /// every instance of this class.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    ///     Available since: 6.4.2 | Allowed styles: <a href="https://fontawesome.com/search?s=solid" target="_blank">Solid</a>
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "bag-seedling", Unicode);
    private static ClassicFontAwesomeIcon? _Regular;
    /// <summary>
    ///     Available since: 6.4.2 | Allowed styles: <a href="https://fontawesome.com/search?s=regular" target="_blank">Regular</a>
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "bag-seedling", Unicode);
    private static ClassicFontAwesomeIcon? _Light;
    /// <summary>
    ///     Available since: 6.4.2 | Allowed styles: <a href="https://fontawesome.com/search?s=light" target="_blank">Light</a>
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "bag-seedling", Unicode);
    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    ///     Available since: 6.4.2 | Allowed styles: <a href="https://fontawesome.com/search?s=thin" target="_blank">Thin</a>
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "bag-seedling", Unicode);
    /// <summary>
    /// The duotone getters pass the same style keyword as the classic ones. The family comes only
    /// from the icon type constructed.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    ///     Available since: 6.4.2 | Allowed styles: <a href="https://fontawesome.com/search?s=solid" target="_blank">Solid</a>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "bag-seedling", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    /// <summary>
    ///     Available since: 6.4.2 | Allowed styles: <a href="https://fontawesome.com/search?s=regular" target="_blank">Regular</a>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "bag-seedling", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    /// <summary>
    ///     Available since: 6.4.2 | Allowed styles: <a href="https://fontawesome.com/search?s=light" target="_blank">Light</a>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "bag-seedling", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    ///     Available since: 6.4.2 | Allowed styles: <a href="https://fontawesome.com/search?s=thin" target="_blank">Thin</a>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "bag-seedling", Unicode);
    /// <summary>
    /// The sharp family reuses the same four weights and the same code point as the classic family.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    /// <summary>
    ///     Available since: 6.4.2 | Allowed styles: <a href="https://fontawesome.com/search?s=solid" target="_blank">Solid</a>
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "bag-seedling", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;
    /// <summary>
    ///     Available since: 6.4.2 | Allowed styles: <a href="https://fontawesome.com/search?s=regular" target="_blank">Regular</a>
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "bag-seedling", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;
    /// <summary>
    ///     Available since: 6.4.2 | Allowed styles: <a href="https://fontawesome.com/search?s=light" target="_blank">Light</a>
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "bag-seedling", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    ///     Available since: 6.4.2 | Allowed styles: <a href="https://fontawesome.com/search?s=thin" target="_blank">Thin</a>
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "bag-seedling", Unicode);
    /// <summary>
    /// The sharp duotone family combines the sharp and duotone families with the same weights. Only
    /// the constructed type separates it from the other three families.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    /// <summary>
    ///     Available since: 6.4.2 | Allowed styles: <a href="https://fontawesome.com/search?s=solid" target="_blank">Solid</a>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "bag-seedling", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    /// <summary>
    ///     Available since: 6.4.2 | Allowed styles: <a href="https://fontawesome.com/search?s=regular" target="_blank">Regular</a>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "bag-seedling", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    /// <summary>
    ///     Available since: 6.4.2 | Allowed styles: <a href="https://fontawesome.com/search?s=light" target="_blank">Light</a>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "bag-seedling", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    ///     Available since: 6.4.2 | Allowed styles: <a href="https://fontawesome.com/search?s=thin" target="_blank">Thin</a>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "bag-seedling", Unicode);
}
