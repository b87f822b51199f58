/*
 * Offers the anchor-circle-check glyph in sixteen style variants: four families (classic, duotone,
 * sharp, sharp duotone), each in four weights, all carrying the same code point. The constructor
 * stores the code point first, then picks one variant as the default according to the requested
 * style. CompositeIcon forwards to that default. Variants are created lazily by their properties
 * and cached in static fields, so once any instance has built a variant, every instance of this
 * class shares that same object.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Anchor Circle Check icon
/// </summary>
/// <value>
/// font-awesome-6.7.2/svgs/classic/solid/anchor-circle-check.svg
/// font-awesome-6.7.2/svgs/classic/regular/anchor-circle-check.svg
/// font-awesome-6.7.2/svgs/classic/light/anchor-circle-check.svg
/// font-awesome-6.7.2/svgs/classic/thin/anchor-circle-check.svg
/// font-awesome-6.7.2/svgs/duotone/solid/anchor-circle-check.svg
/// font-awesome-6.7.2/svgs/duotone/regular/anchor-circle-check.svg
/// font-awesome-6.7.2/svgs/duotone/light/anchor-circle-check.svg
/// font-awesome-6.7.2/svgs/duotone/thin/anchor-circle-check.svg
/// font-awesome-6.7.2/svgs/sharp/solid/anchor-circle-check.svg
/// font-awesome-6.7.2/svgs/sharp/regular/anchor-circle-check.svg
/// font-awesome-6.7.2/svgs/sharp/light/anchor-circle-check.svg
/// font-awesome-6.7.2/svgs/sharp/thin/anchor-circle-check.svg
/// font-awesome-6.7.2/svgs/sharp-duotone/solid/anchor-circle-check.svg
/// font-awesome-6.7.2/svgs/sharp-duotone/regular/anchor-circle-check.svg
/// font-awesome-6.7.2/svgs/sharp-duotone/light/anchor-circle-check.svg
/// font-awesome-6.7.2/svgs/sharp-duotone/thin/anchor-circle-check.svg
/// </value>
public sealed class AnchorCircleCheck : FontAwesomeIconBase {

    /// <summary>
    /// Set once in the constructor to one of the cached variants. Because it points into the static
    /// cache, two instances built with the same style hold the very same variant object.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Nothing is stored here: each read asks the default variant, so callers get whatever that
    /// variant computes.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The style argument is read only by the switch below and decides nothing but which variant
    /// becomes the default.
    /// </summary>
    internal AnchorCircleCheck(DefaultIconStyle defaultIconStyle) {
        // Must run before the switch, because every variant property passes Unicode into the
        // constructor of the variant it builds. "e4aa" parsed as base 16 gives 58538, which is
        // below 0x10000, so ConvertFromUtf32 yields a one-char string.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e4aa", 16));
        // Reading the matching property forces just that one variant into the cache, and the other
        // fifteen stay null until read. Any value outside the sixteen named members, such as an
        // integer cast to DefaultIconStyle, falls to Solid.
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
    /// The first read creates the classic solid variant and stores it in _Solid. Every later read,
    /// on any instance, returns that same object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "anchor-circle-check", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "anchor-circle-check", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "anchor-circle-check", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "anchor-circle-check", Unicode);

    /// <summary>
    /// The duotone family reuses the classic weight strings, so only the wrapping type tells the
    /// two families apart.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "anchor-circle-check", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "anchor-circle-check", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "anchor-circle-check", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "anchor-circle-check", Unicode);

    /// <summary>
    /// The icon name is identical across all sixteen properties; only the weight string and the
    /// wrapper type change.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "anchor-circle-check", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "anchor-circle-check", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "anchor-circle-check", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "anchor-circle-check", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "anchor-circle-check", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "anchor-circle-check", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "anchor-circle-check", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "anchor-circle-check", Unicode);

    /// <summary>
    /// Static backing caches for the properties above: they belong to the type, not to an instance,
    /// and null means the variant has not been requested yet.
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
