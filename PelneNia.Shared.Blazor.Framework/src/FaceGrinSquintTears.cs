/*
 * Supplies the face-grin-squint-tears glyph in sixteen variants, four weights in each of the
 * classic, duotone, sharp and sharp-duotone families. One variant is fixed at construction as the
 * default behind CompositeIcon. The constructor stores the code point and then evaluates the
 * property named by the DefaultIconStyle argument. That property builds the variant on demand into
 * a static field, so every FaceGrinSquintTears instance reuses it. The remaining variants are
 * built only when their own properties are first read.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class FaceGrinSquintTears : FontAwesomeIconBase
{
    /// <summary>
    ///     Font Awesome 7: face-grin-squint-tears
    /// </summary>
    internal FaceGrinSquintTears(DefaultIconStyle defaultIconStyle) {
        // Kept ahead of the switch because each variant property reads Unicode while constructing
        // its icon; assigning later would cache a variant lacking this code point. 0xf586 lies
        // below 0x10000 and outside the surrogate range, so the string is one UTF-16 char long.
        Unicode = char.ConvertFromUtf32(0xf586);

        // For example, DefaultIconStyle.Thin reads Thin, which finds _Thin null and constructs
        // ClassicFontAwesomeIcon("thin", "face-grin-squint-tears", Unicode). That instance is
        // stored in _Thin and becomes the default. The next instance choosing Thin skips
        // construction and receives the same object. Enum values not listed here fall to the
        // discard arm, which picks Solid.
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
    /// Fixed by the constructor's switch. Since it aliases a static cache entry, instances created
    /// with the same style hold the same variant object.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    ///     <code class="baseClassicIcon">fa-solid</code>
    ///     <code class="classicIcon">fa-face-grin-squint-tears</code>
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "face-grin-squint-tears", Unicode);

    /// <summary>
    ///     <code class="baseClassicIcon">fa-regular</code>
    ///     <code class="classicIcon">fa-face-grin-squint-tears</code>
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "face-grin-squint-tears", Unicode);

    /// <summary>
    ///     <code class="baseClassicIcon">fa-light</code>
    ///     <code class="classicIcon">fa-face-grin-squint-tears</code>
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "face-grin-squint-tears", Unicode);

    /// <summary>
    ///     <code class="baseClassicIcon">fa-thin</code>
    ///     <code class="classicIcon">fa-face-grin-squint-tears</code>
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "face-grin-squint-tears", Unicode);

    /// <summary>
    ///     <code class="baseDuotoneIcon">fa-duotone fa-solid</code>
    ///     <code class="duotoneIcon">fa-face-grin-squint-tears</code>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "face-grin-squint-tears", Unicode);

    /// <summary>
    ///     <code class="baseDuotoneIcon">fa-duotone fa-regular</code>
    ///     <code class="duotoneIcon">fa-face-grin-squint-tears</code>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "face-grin-squint-tears", Unicode);

    /// <summary>
    ///     <code class="baseDuotoneIcon">fa-duotone fa-light</code>
    ///     <code class="duotoneIcon">fa-face-grin-squint-tears</code>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "face-grin-squint-tears", Unicode);

    /// <summary>
    ///     <code class="baseDuotoneIcon">fa-duotone fa-thin</code>
    ///     <code class="duotoneIcon">fa-face-grin-squint-tears</code>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "face-grin-squint-tears", Unicode);

    /// <summary>
    ///     <code class="baseSharpIcon">fa-sharp fa-solid</code>
    ///     <code class="sharpIcon">fa-face-grin-squint-tears</code>
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "face-grin-squint-tears", Unicode);

    /// <summary>
    ///     <code class="baseSharpIcon">fa-sharp fa-regular</code>
    ///     <code class="sharpIcon">fa-face-grin-squint-tears</code>
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "face-grin-squint-tears", Unicode);

    /// <summary>
    ///     <code class="baseSharpIcon">fa-sharp fa-light</code>
    ///     <code class="sharpIcon">fa-face-grin-squint-tears</code>
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "face-grin-squint-tears", Unicode);

    /// <summary>
    ///     <code class="baseSharpIcon">fa-sharp fa-thin</code>
    ///     <code class="sharpIcon">fa-face-grin-squint-tears</code>
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "face-grin-squint-tears", Unicode);

    /// <summary>
    ///     <code class="baseSharpDuotoneIcon">fa-sharp-duotone fa-solid</code>
    ///     <code class="sharpDuotoneIcon">fa-face-grin-squint-tears</code>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "face-grin-squint-tears", Unicode);

    /// <summary>
    ///     <code class="baseSharpDuotoneIcon">fa-sharp-duotone fa-regular</code>
    ///     <code class="sharpDuotoneIcon">fa-face-grin-squint-tears</code>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "face-grin-squint-tears", Unicode);

    /// <summary>
    ///     <code class="baseSharpDuotoneIcon">fa-sharp-duotone fa-light</code>
    ///     <code class="sharpDuotoneIcon">fa-face-grin-squint-tears</code>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "face-grin-squint-tears", Unicode);

    /// <summary>
    ///     <code class="baseSharpDuotoneIcon">fa-sharp-duotone fa-thin</code>
    ///     <code class="sharpDuotoneIcon">fa-face-grin-squint-tears</code>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "face-grin-squint-tears", Unicode);

#region Classic

    /// <summary>
    /// Static fields, so one set of caches serves all FaceGrinSquintTears objects and is
    /// independent of other icon classes' fields with the same names. Each is null until its
    /// property's ??= first runs, and from then on it keeps that object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;

#endregion

#region Duotone

    /// <summary>
    /// Duotone entries pass the same weight words as classic ones; the DuotoneFontAwesomeIcon type
    /// carries the family difference.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

#endregion

#region Sharp

    /// <summary>
    /// Once a sharp variant is built, by a default choice or a direct read, every instance reading
    /// that property sees the same object.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;

#endregion

#region SharpDuotone

    /// <summary>
    /// These sharp-duotone caches finish the four-by-four grid. A new combination needs a field, a
    /// property and a switch arm, else its enum value resolves to Solid.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

#endregion

    /// <summary>
    /// Returns the default variant's composite icon. Another style is available only through the
    /// corresponding variant property.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
}
