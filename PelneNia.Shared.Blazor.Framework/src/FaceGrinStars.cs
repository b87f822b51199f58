/*
 * Offers the face-grin-stars glyph in sixteen variants: solid, regular, light and thin in the
 * classic, duotone, sharp and sharp-duotone families. One of them becomes the default behind
 * CompositeIcon. Construction records the code point, then reads the property matching
 * DefaultIconStyle. That property creates the variant on first access and parks it in a static
 * field shared across all FaceGrinStars instances. Unread variants are never constructed.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class FaceGrinStars : FontAwesomeIconBase
{
    /// <summary>
    ///     Font Awesome 7: face-grin-stars
    /// </summary>
    internal FaceGrinStars(DefaultIconStyle defaultIconStyle) {
        // Has to precede the switch, since every variant property supplies Unicode to the icon it
        // creates and caches. 0xf587 is below 0x10000 and not a surrogate, so ConvertFromUtf32
        // returns a single-char string.
        Unicode = char.ConvertFromUtf32(0xf587);

        // For example, DefaultIconStyle.SharpDuotoneLight reads SharpDuotoneLight, which finds
        // _SharpDuotoneLight null and creates SharpDuotoneFontAwesomeIcon("light",
        // "face-grin-stars", Unicode). It caches that object and returns it here. A second
        // instance with that style gets the cached object. Anything not matched by a named arm,
        // such as a cast integer, falls to Solid.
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
    /// Readonly and chosen once. It refers to a static cache entry, so instances with equal default
    /// styles share a single variant object.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    ///     <code class="baseClassicIcon">fa-solid</code>
    ///     <code class="classicIcon">fa-face-grin-stars</code>
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "face-grin-stars", Unicode);

    /// <summary>
    ///     <code class="baseClassicIcon">fa-regular</code>
    ///     <code class="classicIcon">fa-face-grin-stars</code>
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "face-grin-stars", Unicode);

    /// <summary>
    ///     <code class="baseClassicIcon">fa-light</code>
    ///     <code class="classicIcon">fa-face-grin-stars</code>
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "face-grin-stars", Unicode);

    /// <summary>
    ///     <code class="baseClassicIcon">fa-thin</code>
    ///     <code class="classicIcon">fa-face-grin-stars</code>
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "face-grin-stars", Unicode);

    /// <summary>
    ///     <code class="baseDuotoneIcon">fa-duotone fa-solid</code>
    ///     <code class="duotoneIcon">fa-face-grin-stars</code>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "face-grin-stars", Unicode);

    /// <summary>
    ///     <code class="baseDuotoneIcon">fa-duotone fa-regular</code>
    ///     <code class="duotoneIcon">fa-face-grin-stars</code>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "face-grin-stars", Unicode);

    /// <summary>
    ///     <code class="baseDuotoneIcon">fa-duotone fa-light</code>
    ///     <code class="duotoneIcon">fa-face-grin-stars</code>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "face-grin-stars", Unicode);

    /// <summary>
    ///     <code class="baseDuotoneIcon">fa-duotone fa-thin</code>
    ///     <code class="duotoneIcon">fa-face-grin-stars</code>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "face-grin-stars", Unicode);

    /// <summary>
    ///     <code class="baseSharpIcon">fa-sharp fa-solid</code>
    ///     <code class="sharpIcon">fa-face-grin-stars</code>
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "face-grin-stars", Unicode);

    /// <summary>
    ///     <code class="baseSharpIcon">fa-sharp fa-regular</code>
    ///     <code class="sharpIcon">fa-face-grin-stars</code>
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "face-grin-stars", Unicode);

    /// <summary>
    ///     <code class="baseSharpIcon">fa-sharp fa-light</code>
    ///     <code class="sharpIcon">fa-face-grin-stars</code>
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "face-grin-stars", Unicode);

    /// <summary>
    ///     <code class="baseSharpIcon">fa-sharp fa-thin</code>
    ///     <code class="sharpIcon">fa-face-grin-stars</code>
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "face-grin-stars", Unicode);

    /// <summary>
    ///     <code class="baseSharpDuotoneIcon">fa-sharp-duotone fa-solid</code>
    ///     <code class="sharpDuotoneIcon">fa-face-grin-stars</code>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "face-grin-stars", Unicode);

    /// <summary>
    ///     <code class="baseSharpDuotoneIcon">fa-sharp-duotone fa-regular</code>
    ///     <code class="sharpDuotoneIcon">fa-face-grin-stars</code>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "face-grin-stars", Unicode);

    /// <summary>
    ///     <code class="baseSharpDuotoneIcon">fa-sharp-duotone fa-light</code>
    ///     <code class="sharpDuotoneIcon">fa-face-grin-stars</code>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "face-grin-stars", Unicode);

    /// <summary>
    ///     <code class="baseSharpDuotoneIcon">fa-sharp-duotone fa-thin</code>
    ///     <code class="sharpDuotoneIcon">fa-face-grin-stars</code>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "face-grin-stars", Unicode);

#region Classic

    /// <summary>
    /// Static per type: these caches serve every FaceGrinStars instance and do not mix with
    /// identically named fields in sibling icon classes. Each is null until the first read of its
    /// property runs ??=, after which it keeps that object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;

#endregion

#region Duotone

    /// <summary>
    /// Duotone caches reuse the classic weight words, with DuotoneFontAwesomeIcon as the only
    /// difference.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

#endregion

#region Sharp

    /// <summary>
    /// A sharp variant made for one instance's default is handed to any later instance that reads
    /// it directly.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;

#endregion

#region SharpDuotone

    /// <summary>
    /// Closing the sixteen-slot set. A new style requires a field, a property and a switch arm
    /// together, otherwise its enum value is mapped to Solid.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

#endregion

    /// <summary>
    /// Yields the default variant's composite icon, fixed at construction; other styles come from
    /// the variant properties.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
}
