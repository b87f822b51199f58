namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>Go to <see href="https://fontawesome.com/v5/icon/book-arrow-right">https://fontawesome.com/v5/icon/book-arrow-right</see> to view details.</summary>
public sealed class BookArrowRight : FontAwesomeIconBase {
    /// <summary>
    /// These sixteen caches are static, so every BookArrowRight instance shares one object per
    /// variant, whatever default style each instance was built with. Each cache stays null until
    /// its property is first read, and the ??= in that property fills it once.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid;
    private static ClassicFontAwesomeIcon _Regular;
    private static ClassicFontAwesomeIcon _Light;
    private static ClassicFontAwesomeIcon _Thin;
    /// <summary>
    /// Duotone caches follow the same rule as the classic ones: they are shared by all instances
    /// and created only on first access.
    /// </summary>
    private static DuotoneFontAwesomeIcon _DuotoneSolid;
    private static DuotoneFontAwesomeIcon _DuotoneRegular;
    private static DuotoneFontAwesomeIcon _DuotoneLight;
    private static DuotoneFontAwesomeIcon _DuotoneThin;
    /// <summary>
    /// Sharp caches are filled lazily through the matching Sharp properties.
    /// </summary>
    private static SharpFontAwesomeIcon _SharpSolid;
    private static SharpFontAwesomeIcon _SharpRegular;
    private static SharpFontAwesomeIcon _SharpLight;
    private static SharpFontAwesomeIcon _SharpThin;
    /// <summary>
    /// Sharp duotone caches are filled lazily too. A variant that is never asked for is never
    /// allocated.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

    /// <summary>
    /// Internal, so only code in this assembly picks the default style. Building an instance
    /// creates at most one variant object, the one the switch chooses.
    /// </summary>
    internal BookArrowRight(DefaultIconStyle defaultIconStyle) {
        // Unicode must be set before the switch below runs. The variant properties pass Unicode
        // into the new icon, so a variant created before this line would capture an unset code.
        // Because the caches are static, that wrong object would then be reused by every later
        // instance.
        Unicode = "\ue0b9";
        // Each style maps to the variant of the same name. Any value the switch does not list,
        // such as a cast integer outside the enum, falls back to Solid, so _default is never left
        // unassigned.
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

    /// <summary>Name: Book Arrow Right</summary>
    /// <remarks>Styles: Solid, Regular, Light, Thin</remarks>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(style: "solid", iconCode: "book-arrow-right", Unicode); // e0b9
    /// <summary>Name: Book Arrow Right</summary>
    /// <remarks>Styles: Solid, Regular, Light, Thin</remarks>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(style: "regular", iconCode: "book-arrow-right", Unicode); // e0b9
    /// <summary>Name: Book Arrow Right</summary>
    /// <remarks>Styles: Solid, Regular, Light, Thin</remarks>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(style: "light", iconCode: "book-arrow-right", Unicode); // e0b9
    /// <summary>Name: Book Arrow Right</summary>
    /// <remarks>Styles: Solid, Regular, Light, Thin</remarks>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(style: "thin", iconCode: "book-arrow-right", Unicode); // e0b9
    /// <summary>Name: Book Arrow Right</summary>
    /// <remarks>Styles: Solid, Regular, Light, Thin</remarks>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(style: "solid", iconCode: "book-arrow-right", Unicode); // e0b9
    /// <summary>Name: Book Arrow Right</summary>
    /// <remarks>Styles: Solid, Regular, Light, Thin</remarks>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(style: "regular", iconCode: "book-arrow-right", Unicode); // e0b9
    /// <summary>Name: Book Arrow Right</summary>
    /// <remarks>Styles: Solid, Regular, Light, Thin</remarks>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(style: "light", iconCode: "book-arrow-right", Unicode); // e0b9
    /// <summary>Name: Book Arrow Right</summary>
    /// <remarks>Styles: Solid, Regular, Light, Thin</remarks>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(style: "thin", iconCode: "book-arrow-right", Unicode); // e0b9
    /// <summary>Name: Book Arrow Right</summary>
    /// <remarks>Styles: Solid, Regular, Light, Thin</remarks>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(style: "solid", iconCode: "book-arrow-right", Unicode); // e0b9
    /// <summary>Name: Book Arrow Right</summary>
    /// <remarks>Styles: Solid, Regular, Light, Thin</remarks>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(style: "regular", iconCode: "book-arrow-right", Unicode); // e0b9
    /// <summary>Name: Book Arrow Right</summary>
    /// <remarks>Styles: Solid, Regular, Light, Thin</remarks>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(style: "light", iconCode: "book-arrow-right", Unicode); // e0b9
    /// <summary>Name: Book Arrow Right</summary>
    /// <remarks>Styles: Solid, Regular, Light, Thin</remarks>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(style: "thin", iconCode: "book-arrow-right", Unicode); // e0b9
    /// <summary>Name: Book Arrow Right</summary>
    /// <remarks>Styles: Solid, Regular, Light, Thin</remarks>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(
        style: "solid",
        iconCode: "book-arrow-right",
        Unicode
    ); // e0b9
    /// <summary>Name: Book Arrow Right</summary>
    /// <remarks>Styles: Solid, Regular, Light, Thin</remarks>
    public
    SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(
        style: "regular",
        iconCode: "book-arrow-right",
        Unicode
    ); // e0b9
    /// <summary>Name: Book Arrow Right</summary>
    /// <remarks>Styles: Solid, Regular, Light, Thin</remarks>
    public
    SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(
        style: "light",
        iconCode: "book-arrow-right",
        Unicode
    ); // e0b9
    /// <summary>Name: Book Arrow Right</summary>
    /// <remarks>Styles: Solid, Regular, Light, Thin</remarks>
    public
    SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(
        style: "thin",
        iconCode: "book-arrow-right",
        Unicode
    ); // e0b9
    /// <summary>
    /// Fixed once in the constructor. Changing the global default style later does not affect
    /// instances that already exist.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Rendering always goes through the chosen variant. For example, an instance built with
    /// SharpLight returns SharpLight's composite icon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
}
