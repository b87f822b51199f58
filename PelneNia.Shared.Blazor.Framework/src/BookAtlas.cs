namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>Go to <see href="https://fontawesome.com/v5/icon/book-atlas">https://fontawesome.com/v5/icon/book-atlas</see> to view details.</summary>
public sealed class BookAtlas : FontAwesomeIconBase {
    /// <summary>
    /// Static caches are shared across all BookAtlas instances. Each variant is built the first
    /// time its property is read and is then reused, regardless of which default an instance chose.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid;
    private static ClassicFontAwesomeIcon _Regular;
    private static ClassicFontAwesomeIcon _Light;
    private static ClassicFontAwesomeIcon _Thin;
    /// <summary>
    /// Duotone variants are cached lazily in the same way as the classic ones.
    /// </summary>
    private static DuotoneFontAwesomeIcon _DuotoneSolid;
    private static DuotoneFontAwesomeIcon _DuotoneRegular;
    private static DuotoneFontAwesomeIcon _DuotoneLight;
    private static DuotoneFontAwesomeIcon _DuotoneThin;
    /// <summary>
    /// Sharp variants are created on demand and reused afterwards.
    /// </summary>
    private static SharpFontAwesomeIcon _SharpSolid;
    private static SharpFontAwesomeIcon _SharpRegular;
    private static SharpFontAwesomeIcon _SharpLight;
    private static SharpFontAwesomeIcon _SharpThin;
    /// <summary>
    /// Sharp duotone variants are allocated only when requested.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

    /// <summary>
    /// Creating an instance builds at most the one variant selected as the default. The other
    /// fifteen stay null until they are accessed.
    /// </summary>
    internal BookAtlas(DefaultIconStyle defaultIconStyle) {
        // Keep this line ahead of the switch. Variant construction captures Unicode, and the
        // static cache would keep a variant built without it for all instances.
        Unicode = "\uf558";
        // Each enum member selects the property of the same name. Anything else, such as an
        // out-of-range cast value, falls back to Solid.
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

    /// <summary>Name: Book Atlas</summary>
    /// <remarks>Styles: Solid, Regular, Light, Thin</remarks>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(style: "solid", iconCode: "book-atlas", Unicode); // f558
    /// <summary>Name: Book Atlas</summary>
    /// <remarks>Styles: Solid, Regular, Light, Thin</remarks>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(style: "regular", iconCode: "book-atlas", Unicode); // f558
    /// <summary>Name: Book Atlas</summary>
    /// <remarks>Styles: Solid, Regular, Light, Thin</remarks>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(style: "light", iconCode: "book-atlas", Unicode); // f558
    /// <summary>Name: Book Atlas</summary>
    /// <remarks>Styles: Solid, Regular, Light, Thin</remarks>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(style: "thin", iconCode: "book-atlas", Unicode); // f558
    /// <summary>Name: Book Atlas</summary>
    /// <remarks>Styles: Solid, Regular, Light, Thin</remarks>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(style: "solid", iconCode: "book-atlas", Unicode); // f558
    /// <summary>Name: Book Atlas</summary>
    /// <remarks>Styles: Solid, Regular, Light, Thin</remarks>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(style: "regular", iconCode: "book-atlas", Unicode); // f558
    /// <summary>Name: Book Atlas</summary>
    /// <remarks>Styles: Solid, Regular, Light, Thin</remarks>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(style: "light", iconCode: "book-atlas", Unicode); // f558
    /// <summary>Name: Book Atlas</summary>
    /// <remarks>Styles: Solid, Regular, Light, Thin</remarks>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(style: "thin", iconCode: "book-atlas", Unicode); // f558
    /// <summary>Name: Book Atlas</summary>
    /// <remarks>Styles: Solid, Regular, Light, Thin</remarks>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(style: "solid", iconCode: "book-atlas", Unicode); // f558
    /// <summary>Name: Book Atlas</summary>
    /// <remarks>Styles: Solid, Regular, Light, Thin</remarks>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(style: "regular", iconCode: "book-atlas", Unicode); // f558
    /// <summary>Name: Book Atlas</summary>
    /// <remarks>Styles: Solid, Regular, Light, Thin</remarks>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(style: "light", iconCode: "book-atlas", Unicode); // f558
    /// <summary>Name: Book Atlas</summary>
    /// <remarks>Styles: Solid, Regular, Light, Thin</remarks>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(style: "thin", iconCode: "book-atlas", Unicode); // f558
    /// <summary>Name: Book Atlas</summary>
    /// <remarks>Styles: Solid, Regular, Light, Thin</remarks>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(
        style: "solid",
        iconCode: "book-atlas",
        Unicode
    ); // f558
    /// <summary>Name: Book Atlas</summary>
    /// <remarks>Styles: Solid, Regular, Light, Thin</remarks>
    public
    SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(
        style: "regular",
        iconCode: "book-atlas",
        Unicode
    ); // f558
    /// <summary>Name: Book Atlas</summary>
    /// <remarks>Styles: Solid, Regular, Light, Thin</remarks>
    public
    SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(
        style: "light",
        iconCode: "book-atlas",
        Unicode
    ); // f558
    /// <summary>Name: Book Atlas</summary>
    /// <remarks>Styles: Solid, Regular, Light, Thin</remarks>
    public
    SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(
        style: "thin",
        iconCode: "book-atlas",
        Unicode
    ); // f558
    /// <summary>
    /// Readonly, so the selection made at construction cannot change later.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Output follows the chosen variant. For example, a Regular default yields Regular's composite
    /// icon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
}
