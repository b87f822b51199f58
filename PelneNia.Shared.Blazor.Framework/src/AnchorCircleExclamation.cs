/*
 * Describes the anchor-circle-exclamation glyph as one object offering sixteen renderings:
 * classic, duotone, sharp and sharp duotone families, each in solid, regular, light and thin.
 * Construction sets the shared code point, then resolves a default rendering from the requested
 * style. CompositeIcon simply reads through to that rendering. Each rendering is built on its
 * first request and kept in a static field, so later instances reuse it instead of building a new
 * one.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Anchor Circle Exclamation icon
/// </summary>
/// <value>
/// font-awesome-6.7.2/svgs/classic/solid/anchor-circle-exclamation.svg
/// font-awesome-6.7.2/svgs/classic/regular/anchor-circle-exclamation.svg
/// font-awesome-6.7.2/svgs/classic/light/anchor-circle-exclamation.svg
/// font-awesome-6.7.2/svgs/classic/thin/anchor-circle-exclamation.svg
/// font-awesome-6.7.2/svgs/duotone/solid/anchor-circle-exclamation.svg
/// font-awesome-6.7.2/svgs/duotone/regular/anchor-circle-exclamation.svg
/// font-awesome-6.7.2/svgs/duotone/light/anchor-circle-exclamation.svg
/// font-awesome-6.7.2/svgs/duotone/thin/anchor-circle-exclamation.svg
/// font-awesome-6.7.2/svgs/sharp/solid/anchor-circle-exclamation.svg
/// font-awesome-6.7.2/svgs/sharp/regular/anchor-circle-exclamation.svg
/// font-awesome-6.7.2/svgs/sharp/light/anchor-circle-exclamation.svg
/// font-awesome-6.7.2/svgs/sharp/thin/anchor-circle-exclamation.svg
/// font-awesome-6.7.2/svgs/sharp-duotone/solid/anchor-circle-exclamation.svg
/// font-awesome-6.7.2/svgs/sharp-duotone/regular/anchor-circle-exclamation.svg
/// font-awesome-6.7.2/svgs/sharp-duotone/light/anchor-circle-exclamation.svg
/// font-awesome-6.7.2/svgs/sharp-duotone/thin/anchor-circle-exclamation.svg
/// </value>
public sealed class AnchorCircleExclamation : FontAwesomeIconBase {

    /// <summary>
    /// Readonly after construction, so the chosen rendering can't be swapped; a different default
    /// needs a new instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Overrides the base member purely by delegation; this class adds nothing of its own to the
    /// result.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The parameter is consulted once, inside the switch, and is not kept in a field.
    /// </summary>
    internal AnchorCircleExclamation(DefaultIconStyle defaultIconStyle) {
        // Trace: Convert.ToInt32("e4ab", 16) is 58539, and ConvertFromUtf32 turns that scalar into
        // a single UTF-16 char string. This line comes first because the properties read Unicode
        // when they build a rendering.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e4ab", 16));
        // Only the matched arm's property runs, so only that rendering is allocated now. For
        // example, DefaultIconStyle.SharpLight reads SharpLight, which creates and caches
        // _SharpLight. The discard arm sends unnamed values to Solid.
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
    /// The first call allocates and fills _Solid; later calls, from this or any other instance,
    /// skip construction.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "anchor-circle-exclamation", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "anchor-circle-exclamation", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "anchor-circle-exclamation", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "anchor-circle-exclamation", Unicode);

    /// <summary>
    /// Uses the same weight strings as the classic group above; the wrapper type is what separates
    /// duotone from classic here.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "anchor-circle-exclamation", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "anchor-circle-exclamation", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "anchor-circle-exclamation", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "anchor-circle-exclamation", Unicode);

    /// <summary>
    /// The sharp group again passes "solid", "regular", "light" and "thin", with the same icon name
    /// on all four.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "anchor-circle-exclamation", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "anchor-circle-exclamation", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "anchor-circle-exclamation", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "anchor-circle-exclamation", Unicode);

    /// <summary>
    /// Sharp duotone completes the set, so every named arm of the constructor's switch has a
    /// matching property.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "anchor-circle-exclamation", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "anchor-circle-exclamation", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "anchor-circle-exclamation", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "anchor-circle-exclamation", Unicode);

    /// <summary>
    /// One nullable static cache per property. Since the caches are shared per type, a rendering
    /// created through one instance is what all the others get.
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

    /// <summary>
    /// The last cache, which stays null unless SharpDuotoneThin is read or chosen as the default.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
}
