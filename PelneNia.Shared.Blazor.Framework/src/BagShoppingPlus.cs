namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
///     Linktype: <a href="https://fontawesome.com/icons/bag-shopping-plus" target="_blank">Classic</a>; Available Styles: <a href="https://fontawesome.com/search?s=solid%2Cregular%2Clight%2Cthin" target="_blank">Solid, Regular, Light, Thin</a>; Available since: 6.4.2
/// </summary>
public sealed class BagShoppingPlus : FontAwesomeIconBase
{
    /// <summary>
    /// Internal, so only this assembly creates instances. The caller chooses the default style.
    /// </summary>
    internal BagShoppingPlus(DefaultIconStyle defaultIconStyle)
    {
        // The hex text "e651" parses to 0xE651 (58961), one higher than bag-shopping-minus, and
        // gives a single char. This assignment has to run before the switch, because the getters
        // pass Unicode into the icon they build.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e651", 16));

        // Only the default style is built eagerly. Unknown enum values resolve to Solid instead of
        // throwing.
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
    /// Fixed per instance. A different default needs a new instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Markup comes straight from the default style object.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Shared static cache, so the first access from any instance builds the Solid icon and later
    /// instances reuse it. Each style gets its own field, so the four families never overwrite each
    /// other's cached icons.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    ///     Available since: 6.4.2 | Allowed styles: <a href="https://fontawesome.com/search?s=solid" target="_blank">Solid</a>
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "bag-shopping-plus", Unicode);
    private static ClassicFontAwesomeIcon? _Regular;
    /// <summary>
    ///     Available since: 6.4.2 | Allowed styles: <a href="https://fontawesome.com/search?s=regular" target="_blank">Regular</a>
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "bag-shopping-plus", Unicode);
    private static ClassicFontAwesomeIcon? _Light;
    /// <summary>
    ///     Available since: 6.4.2 | Allowed styles: <a href="https://fontawesome.com/search?s=light" target="_blank">Light</a>
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "bag-shopping-plus", Unicode);
    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    ///     Available since: 6.4.2 | Allowed styles: <a href="https://fontawesome.com/search?s=thin" target="_blank">Thin</a>
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "bag-shopping-plus", Unicode);
    /// <summary>
    /// The duotone family passes the same style keyword as the classic family. Only the icon type
    /// differs.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    ///     Available since: 6.4.2 | Allowed styles: <a href="https://fontawesome.com/search?s=solid" target="_blank">Solid</a>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "bag-shopping-plus", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    /// <summary>
    ///     Available since: 6.4.2 | Allowed styles: <a href="https://fontawesome.com/search?s=regular" target="_blank">Regular</a>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "bag-shopping-plus", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    /// <summary>
    ///     Available since: 6.4.2 | Allowed styles: <a href="https://fontawesome.com/search?s=light" target="_blank">Light</a>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "bag-shopping-plus", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    ///     Available since: 6.4.2 | Allowed styles: <a href="https://fontawesome.com/search?s=thin" target="_blank">Thin</a>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "bag-shopping-plus", Unicode);
    /// <summary>
    /// Sharp variants reuse the same code point and icon name.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    /// <summary>
    ///     Available since: 6.4.2 | Allowed styles: <a href="https://fontawesome.com/search?s=solid" target="_blank">Solid</a>
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "bag-shopping-plus", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;
    /// <summary>
    ///     Available since: 6.4.2 | Allowed styles: <a href="https://fontawesome.com/search?s=regular" target="_blank">Regular</a>
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "bag-shopping-plus", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;
    /// <summary>
    ///     Available since: 6.4.2 | Allowed styles: <a href="https://fontawesome.com/search?s=light" target="_blank">Light</a>
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "bag-shopping-plus", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    ///     Available since: 6.4.2 | Allowed styles: <a href="https://fontawesome.com/search?s=thin" target="_blank">Thin</a>
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "bag-shopping-plus", Unicode);
    /// <summary>
    /// Sharp duotone variants are cached statically, one object per style for the whole class.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    /// <summary>
    ///     Available since: 6.4.2 | Allowed styles: <a href="https://fontawesome.com/search?s=solid" target="_blank">Solid</a>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "bag-shopping-plus", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    /// <summary>
    ///     Available since: 6.4.2 | Allowed styles: <a href="https://fontawesome.com/search?s=regular" target="_blank">Regular</a>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "bag-shopping-plus", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    /// <summary>
    ///     Available since: 6.4.2 | Allowed styles: <a href="https://fontawesome.com/search?s=light" target="_blank">Light</a>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "bag-shopping-plus", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    ///     Available since: 6.4.2 | Allowed styles: <a href="https://fontawesome.com/search?s=thin" target="_blank">Thin</a>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "bag-shopping-plus", Unicode);
}
