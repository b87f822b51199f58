namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>Go to <see href="https://fontawesome.com/v5/icon/book-bible">https://fontawesome.com/v5/icon/book-bible</see> to view details.</summary>
public sealed class BookBible : FontAwesomeIconBase {
    /// <summary>
    /// These static caches hold one shared object per variant for all BookBible instances. A
    /// variant is filled on first read of its property and reused afterwards.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid;
    private static ClassicFontAwesomeIcon _Regular;
    private static ClassicFontAwesomeIcon _Light;
    private static ClassicFontAwesomeIcon _Thin;
    /// <summary>
    /// Duotone entries are filled lazily on first access.
    /// </summary>
    private static DuotoneFontAwesomeIcon _DuotoneSolid;
    private static DuotoneFontAwesomeIcon _DuotoneRegular;
    private static DuotoneFontAwesomeIcon _DuotoneLight;
    private static DuotoneFontAwesomeIcon _DuotoneThin;
    /// <summary>
    /// Sharp entries are filled lazily on first access.
    /// </summary>
    private static SharpFontAwesomeIcon _SharpSolid;
    private static SharpFontAwesomeIcon _SharpRegular;
    private static SharpFontAwesomeIcon _SharpLight;
    private static SharpFontAwesomeIcon _SharpThin;
    /// <summary>
    /// Sharp duotone entries are also lazy, so unused styles are never built.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

    /// <summary>
    /// Internal constructor. Only the variant named by the default style gets created here, and
    /// only if it is not already cached.
    /// </summary>
    internal BookBible(DefaultIconStyle defaultIconStyle) {
        // Unicode must be assigned before the switch evaluates a variant property. That property
        // passes Unicode into the new icon, and because the result is cached statically, a variant
        // built first would carry an unset code for every instance.
        Unicode = "\uf647";
        // Each of the sixteen styles maps to its variant. Any other value defaults to Solid, so
        // _default always ends up assigned.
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

    /// <summary>Name: Book Bible</summary>
    /// <remarks>Styles: Solid, Regular, Light, Thin</remarks>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(style: "solid", iconCode: "book-bible", Unicode); // f647
    /// <summary>Name: Book Bible</summary>
    /// <remarks>Styles: Solid, Regular, Light, Thin</remarks>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(style: "regular", iconCode: "book-bible", Unicode); // f647
    /// <summary>Name: Book Bible</summary>
    /// <remarks>Styles: Solid, Regular, Light, Thin</remarks>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(style: "light", iconCode: "book-bible", Unicode); // f647
    /// <summary>Name: Book Bible</summary>
    /// <remarks>Styles: Solid, Regular, Light, Thin</remarks>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(style: "thin", iconCode: "book-bible", Unicode); // f647
    /// <summary>Name: Book Bible</summary>
    /// <remarks>Styles: Solid, Regular, Light, Thin</remarks>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(style: "solid", iconCode: "book-bible", Unicode); // f647
    /// <summary>Name: Book Bible</summary>
    /// <remarks>Styles: Solid, Regular, Light, Thin</remarks>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(style: "regular", iconCode: "book-bible", Unicode); // f647
    /// <summary>Name: Book Bible</summary>
    /// <remarks>Styles: Solid, Regular, Light, Thin</remarks>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(style: "light", iconCode: "book-bible", Unicode); // f647
    /// <summary>Name: Book Bible</summary>
    /// <remarks>Styles: Solid, Regular, Light, Thin</remarks>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(style: "thin", iconCode: "book-bible", Unicode); // f647
    /// <summary>Name: Book Bible</summary>
    /// <remarks>Styles: Solid, Regular, Light, Thin</remarks>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(style: "solid", iconCode: "book-bible", Unicode); // f647
    /// <summary>Name: Book Bible</summary>
    /// <remarks>Styles: Solid, Regular, Light, Thin</remarks>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(style: "regular", iconCode: "book-bible", Unicode); // f647
    /// <summary>Name: Book Bible</summary>
    /// <remarks>Styles: Solid, Regular, Light, Thin</remarks>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(style: "light", iconCode: "book-bible", Unicode); // f647
    /// <summary>Name: Book Bible</summary>
    /// <remarks>Styles: Solid, Regular, Light, Thin</remarks>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(style: "thin", iconCode: "book-bible", Unicode); // f647
    /// <summary>Name: Book Bible</summary>
    /// <remarks>Styles: Solid, Regular, Light, Thin</remarks>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(style: "solid", iconCode: "book-bible", Unicode); // f647
    /// <summary>Name: Book Bible</summary>
    /// <remarks>Styles: Solid, Regular, Light, Thin</remarks>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(
        style: "regular",
        iconCode: "book-bible",
        Unicode
    ); // f647
    /// <summary>Name: Book Bible</summary>
    /// <remarks>Styles: Solid, Regular, Light, Thin</remarks>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(
        style: "light",
        iconCode: "book-bible",
        Unicode
    ); // f647
    /// <summary>Name: Book Bible</summary>
    /// <remarks>Styles: Solid, Regular, Light, Thin</remarks>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(
        style: "thin",
        iconCode: "book-bible",
        Unicode
    ); // f647
    /// <summary>
    /// Assigned only in the constructor, so the chosen style is fixed for the life of the instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Rendering uses the selected variant. For example, a SharpDuotoneSolid default returns that
    /// variant's composite icon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
}
