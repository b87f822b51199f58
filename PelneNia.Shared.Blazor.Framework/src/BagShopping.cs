namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
///     Linktype: <a href="https://fontawesome.com/icons/bag-shopping" target="_blank">Classic</a>; Available Styles: <a href="https://fontawesome.com/search?s=solid%2Cregular%2Clight%2Cthin" target="_blank">Solid, Regular, Light, Thin</a>
/// </summary>
public sealed class BagShopping : FontAwesomeIconBase
{
    /// <summary>
    /// Internal, so only code in this assembly can create it, passing in the preferred default
    /// style.
    /// </summary>
    internal BagShopping(DefaultIconStyle defaultIconStyle)
    {
        // The hex text "f290" parses to 0xF290 (62096). That is inside the Basic Multilingual
        // Plane, so the result is a single UTF-16 char. This assignment has to come before the
        // switch, because the style getters capture Unicode when they first build an icon.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f290", 16));

        // Only the selected style is built here, and the others stay unbuilt until read. Enum
        // values outside the sixteen listed cases, for example from a cast integer, resolve to
        // Solid.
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
    /// Set once in the constructor. To get another default, construct a new BagShopping.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// All rendering goes through the default style's markup.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The static cache is shared by all BagShopping instances, so the default chosen by one
    /// instance does not change which objects other instances get. The version numbers in the
    /// comments vary per style here, but the code builds every style the same way no matter which
    /// version is in use.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    ///     Available since: 5.0.0 | Allowed styles: <a href="https://fontawesome.com/search?s=solid" target="_blank">Solid</a>
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "bag-shopping", Unicode);
    private static ClassicFontAwesomeIcon? _Regular;
    /// <summary>
    ///     Available since: 5.0.0 | Allowed styles: <a href="https://fontawesome.com/search?s=regular" target="_blank">Regular</a>
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "bag-shopping", Unicode);
    private static ClassicFontAwesomeIcon? _Light;
    /// <summary>
    ///     Available since: 5.15.4 | Allowed styles: <a href="https://fontawesome.com/search?s=light" target="_blank">Light</a>
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "bag-shopping", Unicode);
    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    ///     Available since: 5.15.4 | Allowed styles: <a href="https://fontawesome.com/search?s=thin" target="_blank">Thin</a>
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "bag-shopping", Unicode);
    /// <summary>
    /// The duotone family uses the same keyword strings as the classic family. Only the icon type
    /// sets the family apart.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    ///     Available since: 5.15.4 | Allowed styles: <a href="https://fontawesome.com/search?s=solid" target="_blank">Solid</a>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "bag-shopping", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    /// <summary>
    ///     Available since: 5.15.4 | Allowed styles: <a href="https://fontawesome.com/search?s=regular" target="_blank">Regular</a>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "bag-shopping", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    /// <summary>
    ///     Available since: 5.15.4 | Allowed styles: <a href="https://fontawesome.com/search?s=light" target="_blank">Light</a>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "bag-shopping", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    ///     Available since: 5.15.4 | Allowed styles: <a href="https://fontawesome.com/search?s=thin" target="_blank">Thin</a>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "bag-shopping", Unicode);
    /// <summary>
    /// The sharp family shares the code point and weight names with the classic family.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    /// <summary>
    ///     Available since: 5.9.0 | Allowed styles: <a href="https://fontawesome.com/search?s=solid" target="_blank">Solid</a>
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "bag-shopping", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;
    /// <summary>
    ///     Available since: 5.9.0 | Allowed styles: <a href="https://fontawesome.com/search?s=regular" target="_blank">Regular</a>
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "bag-shopping", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;
    /// <summary>
    ///     Available since: 5.15.4 | Allowed styles: <a href="https://fontawesome.com/search?s=light" target="_blank">Light</a>
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "bag-shopping", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    ///     Available since: 5.15.4 | Allowed styles: <a href="https://fontawesome.com/search?s=thin" target="_blank">Thin</a>
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "bag-shopping", Unicode);
    /// <summary>
    /// The sharp duotone icons are cached statically like the others. The same code point is used
    /// across all sixteen styles.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    /// <summary>
    ///     Available since: 5.15.4 | Allowed styles: <a href="https://fontawesome.com/search?s=solid" target="_blank">Solid</a>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "bag-shopping", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    /// <summary>
    ///     Available since: 5.15.4 | Allowed styles: <a href="https://fontawesome.com/search?s=regular" target="_blank">Regular</a>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "bag-shopping", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    /// <summary>
    ///     Available since: 5.15.4 | Allowed styles: <a href="https://fontawesome.com/search?s=light" target="_blank">Light</a>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "bag-shopping", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    ///     Available since: 5.15.4 | Allowed styles: <a href="https://fontawesome.com/search?s=thin" target="_blank">Thin</a>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "bag-shopping", Unicode);
}
