namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>Go to <see href="https://fontawesome.com/v5/icon/book-arrow-up">https://fontawesome.com/v5/icon/book-arrow-up</see> to view details.</summary>
public sealed class BookArrowUp : FontAwesomeIconBase {
    /// <summary>
    /// These caches are static and shared by every BookArrowUp instance, one object per variant.
    /// Each is created only when its property is first read, and then it is reused.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid;
    private static ClassicFontAwesomeIcon _Regular;
    private static ClassicFontAwesomeIcon _Light;
    private static ClassicFontAwesomeIcon _Thin;
    /// <summary>
    /// Duotone caches are filled lazily on first access through their properties.
    /// </summary>
    private static DuotoneFontAwesomeIcon _DuotoneSolid;
    private static DuotoneFontAwesomeIcon _DuotoneRegular;
    private static DuotoneFontAwesomeIcon _DuotoneLight;
    private static DuotoneFontAwesomeIcon _DuotoneThin;
    /// <summary>
    /// Sharp caches are built on first use and kept for all instances.
    /// </summary>
    private static SharpFontAwesomeIcon _SharpSolid;
    private static SharpFontAwesomeIcon _SharpRegular;
    private static SharpFontAwesomeIcon _SharpLight;
    private static SharpFontAwesomeIcon _SharpThin;
    /// <summary>
    /// Sharp duotone caches are likewise created only when requested. Styles that are never used
    /// cost no allocation.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

    /// <summary>
    /// Only code inside the assembly can create this icon. The constructor allocates just the
    /// variant chosen as the default, if it is not already cached.
    /// </summary>
    internal BookArrowUp(DefaultIconStyle defaultIconStyle) {
        // This assignment has to come before the switch. The chosen variant reads Unicode when it
        // is constructed, and the result is cached statically, so an early read would fix an unset
        // code for every instance.
        Unicode = "\ue0ba";
        // Sixteen styles map directly to their variants. An unlisted enum value resolves to Solid
        // instead of throwing.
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

    /// <summary>Name: Book Arrow Up</summary>
    /// <remarks>Styles: Solid, Regular, Light, Thin</remarks>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(style: "solid", iconCode: "book-arrow-up", Unicode); // e0ba
    /// <summary>Name: Book Arrow Up</summary>
    /// <remarks>Styles: Solid, Regular, Light, Thin</remarks>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(style: "regular", iconCode: "book-arrow-up", Unicode); // e0ba
    /// <summary>Name: Book Arrow Up</summary>
    /// <remarks>Styles: Solid, Regular, Light, Thin</remarks>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(style: "light", iconCode: "book-arrow-up", Unicode); // e0ba
    /// <summary>Name: Book Arrow Up</summary>
    /// <remarks>Styles: Solid, Regular, Light, Thin</remarks>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(style: "thin", iconCode: "book-arrow-up", Unicode); // e0ba
    /// <summary>Name: Book Arrow Up</summary>
    /// <remarks>Styles: Solid, Regular, Light, Thin</remarks>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(style: "solid", iconCode: "book-arrow-up", Unicode); // e0ba
    /// <summary>Name: Book Arrow Up</summary>
    /// <remarks>Styles: Solid, Regular, Light, Thin</remarks>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(style: "regular", iconCode: "book-arrow-up", Unicode); // e0ba
    /// <summary>Name: Book Arrow Up</summary>
    /// <remarks>Styles: Solid, Regular, Light, Thin</remarks>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(style: "light", iconCode: "book-arrow-up", Unicode); // e0ba
    /// <summary>Name: Book Arrow Up</summary>
    /// <remarks>Styles: Solid, Regular, Light, Thin</remarks>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(style: "thin", iconCode: "book-arrow-up", Unicode); // e0ba
    /// <summary>Name: Book Arrow Up</summary>
    /// <remarks>Styles: Solid, Regular, Light, Thin</remarks>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(style: "solid", iconCode: "book-arrow-up", Unicode); // e0ba
    /// <summary>Name: Book Arrow Up</summary>
    /// <remarks>Styles: Solid, Regular, Light, Thin</remarks>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(style: "regular", iconCode: "book-arrow-up", Unicode); // e0ba
    /// <summary>Name: Book Arrow Up</summary>
    /// <remarks>Styles: Solid, Regular, Light, Thin</remarks>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(style: "light", iconCode: "book-arrow-up", Unicode); // e0ba
    /// <summary>Name: Book Arrow Up</summary>
    /// <remarks>Styles: Solid, Regular, Light, Thin</remarks>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(style: "thin", iconCode: "book-arrow-up", Unicode); // e0ba
    /// <summary>Name: Book Arrow Up</summary>
    /// <remarks>Styles: Solid, Regular, Light, Thin</remarks>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(
        style: "solid",
        iconCode: "book-arrow-up",
        Unicode
    ); // e0ba
    /// <summary>Name: Book Arrow Up</summary>
    /// <remarks>Styles: Solid, Regular, Light, Thin</remarks>
    public
    SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(
        style: "regular",
        iconCode: "book-arrow-up",
        Unicode
    ); // e0ba
    /// <summary>Name: Book Arrow Up</summary>
    /// <remarks>Styles: Solid, Regular, Light, Thin</remarks>
    public
    SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(
        style: "light",
        iconCode: "book-arrow-up",
        Unicode
    ); // e0ba
    /// <summary>Name: Book Arrow Up</summary>
    /// <remarks>Styles: Solid, Regular, Light, Thin</remarks>
    public
    SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(
        style: "thin",
        iconCode: "book-arrow-up",
        Unicode
    ); // e0ba
    /// <summary>
    /// Set once in the constructor and never reassigned, so an instance keeps the style it was
    /// created with.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Delegates to the chosen variant. For example, a default of DuotoneThin renders DuotoneThin's
    /// composite icon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
}
