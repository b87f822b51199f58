/*
 * Provides the face-grin-squint glyph in sixteen variants, four weights (solid, regular, light,
 * thin) across the classic, duotone, sharp and sharp-duotone families. It designates one as the
 * default whose CompositeIcon this object returns. Construction sets the code point first and then
 * resolves DefaultIconStyle through the matching property. That property lazily builds the variant
 * into a static field shared by all FaceGrinSquint instances. Variants nobody reads are never
 * allocated.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class FaceGrinSquint : FontAwesomeIconBase
{
    /// <summary>
    ///     Font Awesome 7: face-grin-squint
    /// </summary>
    internal FaceGrinSquint(DefaultIconStyle defaultIconStyle) {
        // Ordering matters here: the switch below reads properties that hand Unicode to the new
        // icon, so this assignment must come first or the cached variant is built without it.
        // 0xf585 sits below 0x10000 and outside the surrogate range, giving a one-char string.
        Unicode = char.ConvertFromUtf32(0xf585);

        // For example, DefaultIconStyle.DuotoneRegular calls DuotoneRegular, which sees
        // _DuotoneRegular null and creates DuotoneFontAwesomeIcon("regular", "face-grin-squint",
        // Unicode). It caches that object and returns it as the default. Another instance with the
        // same style gets the cached object. Unnamed enum values land on the discard arm and use
        // Solid.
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
            _ => Solid,
        };
    }

    /// <summary>
    /// Set once during construction and readonly afterwards; it refers to a statically cached
    /// variant, so equal default styles mean one shared object.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    ///     <code class="baseClassicIcon">fa-solid</code>
    ///     <code class="classicIcon">fa-face-grin-squint</code>
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "face-grin-squint", Unicode);

    /// <summary>
    ///     <code class="baseClassicIcon">fa-regular</code>
    ///     <code class="classicIcon">fa-face-grin-squint</code>
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "face-grin-squint", Unicode);

    /// <summary>
    ///     <code class="baseClassicIcon">fa-light</code>
    ///     <code class="classicIcon">fa-face-grin-squint</code>
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "face-grin-squint", Unicode);

    /// <summary>
    ///     <code class="baseClassicIcon">fa-thin</code>
    ///     <code class="classicIcon">fa-face-grin-squint</code>
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "face-grin-squint", Unicode);

    /// <summary>
    ///     <code class="baseDuotoneIcon">fa-duotone fa-solid</code>
    ///     <code class="duotoneIcon">fa-face-grin-squint</code>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "face-grin-squint", Unicode);

    /// <summary>
    ///     <code class="baseDuotoneIcon">fa-duotone fa-regular</code>
    ///     <code class="duotoneIcon">fa-face-grin-squint</code>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "face-grin-squint", Unicode);

    /// <summary>
    ///     <code class="baseDuotoneIcon">fa-duotone fa-light</code>
    ///     <code class="duotoneIcon">fa-face-grin-squint</code>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "face-grin-squint", Unicode);

    /// <summary>
    ///     <code class="baseDuotoneIcon">fa-duotone fa-thin</code>
    ///     <code class="duotoneIcon">fa-face-grin-squint</code>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "face-grin-squint", Unicode);

    /// <summary>
    ///     <code class="baseSharpIcon">fa-sharp fa-solid</code>
    ///     <code class="sharpIcon">fa-face-grin-squint</code>
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "face-grin-squint", Unicode);

    /// <summary>
    ///     <code class="baseSharpIcon">fa-sharp fa-regular</code>
    ///     <code class="sharpIcon">fa-face-grin-squint</code>
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "face-grin-squint", Unicode);

    /// <summary>
    ///     <code class="baseSharpIcon">fa-sharp fa-light</code>
    ///     <code class="sharpIcon">fa-face-grin-squint</code>
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "face-grin-squint", Unicode);

    /// <summary>
    ///     <code class="baseSharpIcon">fa-sharp fa-thin</code>
    ///     <code class="sharpIcon">fa-face-grin-squint</code>
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "face-grin-squint", Unicode);

    /// <summary>
    ///     <code class="baseSharpDuotoneIcon">fa-sharp-duotone fa-solid</code>
    ///     <code class="sharpDuotoneIcon">fa-face-grin-squint</code>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "face-grin-squint", Unicode);

    /// <summary>
    ///     <code class="baseSharpDuotoneIcon">fa-sharp-duotone fa-regular</code>
    ///     <code class="sharpDuotoneIcon">fa-face-grin-squint</code>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "face-grin-squint", Unicode);

    /// <summary>
    ///     <code class="baseSharpDuotoneIcon">fa-sharp-duotone fa-light</code>
    ///     <code class="sharpDuotoneIcon">fa-face-grin-squint</code>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "face-grin-squint", Unicode);

    /// <summary>
    ///     <code class="baseSharpDuotoneIcon">fa-sharp-duotone fa-thin</code>
    ///     <code class="sharpDuotoneIcon">fa-face-grin-squint</code>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "face-grin-squint", Unicode);

#region Classic

    /// <summary>
    /// Static storage makes each cache per type: FaceGrinSquint's fields do not share values with
    /// identically named fields in other icon classes. A field stays null until its property's ??=
    /// runs on first read, then holds that object for good.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;

#endregion

#region Duotone

    /// <summary>
    /// The duotone family reuses the classic weight words; the wrapper type alone marks the family.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

#endregion

#region Sharp

    /// <summary>
    /// Sharp variants are created either by a constructor whose default selects them or by the
    /// first direct property read, whichever happens first.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;

#endregion

#region SharpDuotone

    /// <summary>
    /// Last of the sixteen caches. Adding a style means adding a field, a property and a switch arm
    /// together; without the arm its DefaultIconStyle value silently becomes Solid.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

#endregion

    /// <summary>
    /// Forwards to the constructor's chosen variant, so this object's composite icon never changes
    /// after construction.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
}
