/*
 * Exposes the face-grin-hearts glyph in sixteen variants: solid, regular, light and thin in each
 * of the classic, duotone, sharp and sharp-duotone families. One variant is fixed as the default
 * at construction. The constructor stores the code point, then reads the property that matches the
 * requested DefaultIconStyle. That property builds the variant on first use and keeps it in a
 * static field shared by every FaceGrinHearts instance, while the other fifteen stay unbuilt until
 * read. CompositeIcon forwards to the chosen variant.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class FaceGrinHearts : FontAwesomeIconBase
{
    /// <summary>
    ///     Font Awesome 7: face-grin-hearts
    /// </summary>
    internal FaceGrinHearts(DefaultIconStyle defaultIconStyle) {
        // Must stay above the switch, because every variant property passes Unicode into the icon
        // it builds. Reading a property first would create and statically cache a variant without
        // this value. 0xf584 is below 0x10000 and outside the surrogate range, so the resulting
        // string holds a single UTF-16 char.
        Unicode = char.ConvertFromUtf32(0xf584);

        // Reading the matching property here is what creates the default variant. For example,
        // SharpLight finds _SharpLight null, builds SharpFontAwesomeIcon("light",
        // "face-grin-hearts", Unicode), stores it and returns it. A later instance asking for
        // SharpLight receives that same object. A value outside the sixteen named cases, such as
        // an integer cast to the enum, takes the discard arm and gets Solid.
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
    /// Assigned only in the constructor. It points at an object held in a static cache, so
    /// instances sharing a default style share one variant object.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    ///     <code class="baseClassicIcon">fa-solid</code>
    ///     <code class="classicIcon">fa-face-grin-hearts</code>
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "face-grin-hearts", Unicode);

    /// <summary>
    ///     <code class="baseClassicIcon">fa-regular</code>
    ///     <code class="classicIcon">fa-face-grin-hearts</code>
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "face-grin-hearts", Unicode);

    /// <summary>
    ///     <code class="baseClassicIcon">fa-light</code>
    ///     <code class="classicIcon">fa-face-grin-hearts</code>
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "face-grin-hearts", Unicode);

    /// <summary>
    ///     <code class="baseClassicIcon">fa-thin</code>
    ///     <code class="classicIcon">fa-face-grin-hearts</code>
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "face-grin-hearts", Unicode);

    /// <summary>
    ///     <code class="baseDuotoneIcon">fa-duotone fa-solid</code>
    ///     <code class="duotoneIcon">fa-face-grin-hearts</code>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "face-grin-hearts", Unicode);

    /// <summary>
    ///     <code class="baseDuotoneIcon">fa-duotone fa-regular</code>
    ///     <code class="duotoneIcon">fa-face-grin-hearts</code>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "face-grin-hearts", Unicode);

    /// <summary>
    ///     <code class="baseDuotoneIcon">fa-duotone fa-light</code>
    ///     <code class="duotoneIcon">fa-face-grin-hearts</code>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "face-grin-hearts", Unicode);

    /// <summary>
    ///     <code class="baseDuotoneIcon">fa-duotone fa-thin</code>
    ///     <code class="duotoneIcon">fa-face-grin-hearts</code>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "face-grin-hearts", Unicode);

    /// <summary>
    ///     <code class="baseSharpIcon">fa-sharp fa-solid</code>
    ///     <code class="sharpIcon">fa-face-grin-hearts</code>
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "face-grin-hearts", Unicode);

    /// <summary>
    ///     <code class="baseSharpIcon">fa-sharp fa-regular</code>
    ///     <code class="sharpIcon">fa-face-grin-hearts</code>
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "face-grin-hearts", Unicode);

    /// <summary>
    ///     <code class="baseSharpIcon">fa-sharp fa-light</code>
    ///     <code class="sharpIcon">fa-face-grin-hearts</code>
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "face-grin-hearts", Unicode);

    /// <summary>
    ///     <code class="baseSharpIcon">fa-sharp fa-thin</code>
    ///     <code class="sharpIcon">fa-face-grin-hearts</code>
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "face-grin-hearts", Unicode);

    /// <summary>
    ///     <code class="baseSharpDuotoneIcon">fa-sharp-duotone fa-solid</code>
    ///     <code class="sharpDuotoneIcon">fa-face-grin-hearts</code>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "face-grin-hearts", Unicode);

    /// <summary>
    ///     <code class="baseSharpDuotoneIcon">fa-sharp-duotone fa-regular</code>
    ///     <code class="sharpDuotoneIcon">fa-face-grin-hearts</code>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "face-grin-hearts", Unicode);

    /// <summary>
    ///     <code class="baseSharpDuotoneIcon">fa-sharp-duotone fa-light</code>
    ///     <code class="sharpDuotoneIcon">fa-face-grin-hearts</code>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "face-grin-hearts", Unicode);

    /// <summary>
    ///     <code class="baseSharpDuotoneIcon">fa-sharp-duotone fa-thin</code>
    ///     <code class="sharpDuotoneIcon">fa-face-grin-hearts</code>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "face-grin-hearts", Unicode);

#region Classic

    /// <summary>
    /// These caches are static, so they belong to FaceGrinHearts as a type and are separate from
    /// same-named fields in other icon classes. Each starts null and is set by ??= the first time
    /// its property is read. No shown code clears or replaces it.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;

#endregion

#region Duotone

    /// <summary>
    /// Duotone caches pass the same weight words as the classic ones; only the
    /// DuotoneFontAwesomeIcon type sets the family apart.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

#endregion

#region Sharp

    /// <summary>
    /// A sharp variant created for one instance's default is reused by any later instance that
    /// reads that property directly.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;

#endregion

#region SharpDuotone

    /// <summary>
    /// Sharp-duotone caches complete the four-by-four set. A new weight or family needs a field
    /// here, a property above and a switch arm, or its enum value falls back to Solid.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

#endregion

    /// <summary>
    /// The composite markup depends only on the style given at construction; callers wanting
    /// another style read a variant property instead.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
}
