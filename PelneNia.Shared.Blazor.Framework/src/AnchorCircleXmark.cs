/*
 * Maps the anchor-circle-xmark glyph onto sixteen style variants that share one code point and are
 * built only when first asked for. A default variant is fixed at construction from the style
 * argument, and the CompositeIcon override returns that variant's value. The variants live in
 * static fields, so the cost of building each one is paid once per type, not once per instance.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Anchor Circle Xmark icon
/// </summary>
/// <value>
/// font-awesome-6.7.2/svgs/classic/solid/anchor-circle-xmark.svg
/// font-awesome-6.7.2/svgs/classic/regular/anchor-circle-xmark.svg
/// font-awesome-6.7.2/svgs/classic/light/anchor-circle-xmark.svg
/// font-awesome-6.7.2/svgs/classic/thin/anchor-circle-xmark.svg
/// font-awesome-6.7.2/svgs/duotone/solid/anchor-circle-xmark.svg
/// font-awesome-6.7.2/svgs/duotone/regular/anchor-circle-xmark.svg
/// font-awesome-6.7.2/svgs/duotone/light/anchor-circle-xmark.svg
/// font-awesome-6.7.2/svgs/duotone/thin/anchor-circle-xmark.svg
/// font-awesome-6.7.2/svgs/sharp/solid/anchor-circle-xmark.svg
/// font-awesome-6.7.2/svgs/sharp/regular/anchor-circle-xmark.svg
/// font-awesome-6.7.2/svgs/sharp/light/anchor-circle-xmark.svg
/// font-awesome-6.7.2/svgs/sharp/thin/anchor-circle-xmark.svg
/// font-awesome-6.7.2/svgs/sharp-duotone/solid/anchor-circle-xmark.svg
/// font-awesome-6.7.2/svgs/sharp-duotone/regular/anchor-circle-xmark.svg
/// font-awesome-6.7.2/svgs/sharp-duotone/light/anchor-circle-xmark.svg
/// font-awesome-6.7.2/svgs/sharp-duotone/thin/anchor-circle-xmark.svg
/// </value>
public sealed class AnchorCircleXmark : FontAwesomeIconBase {

    /// <summary>
    /// Holds a reference into the shared static cache rather than a private copy, and is never
    /// reassigned after the constructor.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Recomputed on every read through the default variant; no result is cached at this level.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Construction order matters: Unicode first, then the default, since choosing the default
    /// builds a variant from Unicode.
    /// </summary>
    internal AnchorCircleXmark(DefaultIconStyle defaultIconStyle) {
        // "e4ac" read in base 16 is 58540. Being under 0x10000, it becomes a string of length one.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e4ac", 16));
        // Exactly one property getter runs here, which creates at most one variant; a variant
        // already cached by an earlier instance is reused as is. Undefined enum values take the
        // Solid arm.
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

    /// <summary>
    /// On first access, ??= stores a new classic solid variant in _Solid; every later access
    /// returns it unchanged.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "anchor-circle-xmark", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "anchor-circle-xmark", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "anchor-circle-xmark", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "anchor-circle-xmark", Unicode);

    /// <summary>
    /// Duotone variants are built the same way, with the same weight names as the classic ones but
    /// the duotone wrapper type.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "anchor-circle-xmark", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "anchor-circle-xmark", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "anchor-circle-xmark", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "anchor-circle-xmark", Unicode);

    /// <summary>
    /// Sharp variants keep the same lazy pattern and the same icon name as all the others.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "anchor-circle-xmark", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "anchor-circle-xmark", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "anchor-circle-xmark", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "anchor-circle-xmark", Unicode);

    /// <summary>
    /// These four sharp duotone properties end the list, matching the last four named arms of the
    /// switch.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "anchor-circle-xmark", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "anchor-circle-xmark", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "anchor-circle-xmark", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "anchor-circle-xmark", Unicode);

    /// <summary>
    /// Type-level caches: null until the matching property is read, then fixed for the life of the
    /// type.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    private static ClassicFontAwesomeIcon? _Regular;

    private static ClassicFontAwesomeIcon? _Light;

    private static ClassicFontAwesomeIcon? _Thin;

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    private static SharpFontAwesomeIcon? _SharpSolid;

    private static SharpFontAwesomeIcon? _SharpRegular;

    private static SharpFontAwesomeIcon? _SharpLight;

    private static SharpFontAwesomeIcon? _SharpThin;

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
}
