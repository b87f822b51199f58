/*
 * Exposes the anchor-lock glyph in sixteen styles, grouped as classic, duotone, sharp and sharp
 * duotone, each with solid, regular, light and thin weights. The constructor records the code
 * point, then selects which style serves as the default. The CompositeIcon override passes every
 * request on to that default. Styles are created on demand and held in static fields, so all
 * instances share them.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Anchor Lock icon
/// </summary>
/// <value>
/// font-awesome-6.7.2/svgs/classic/solid/anchor-lock.svg
/// font-awesome-6.7.2/svgs/classic/regular/anchor-lock.svg
/// font-awesome-6.7.2/svgs/classic/light/anchor-lock.svg
/// font-awesome-6.7.2/svgs/classic/thin/anchor-lock.svg
/// font-awesome-6.7.2/svgs/duotone/solid/anchor-lock.svg
/// font-awesome-6.7.2/svgs/duotone/regular/anchor-lock.svg
/// font-awesome-6.7.2/svgs/duotone/light/anchor-lock.svg
/// font-awesome-6.7.2/svgs/duotone/thin/anchor-lock.svg
/// font-awesome-6.7.2/svgs/sharp/solid/anchor-lock.svg
/// font-awesome-6.7.2/svgs/sharp/regular/anchor-lock.svg
/// font-awesome-6.7.2/svgs/sharp/light/anchor-lock.svg
/// font-awesome-6.7.2/svgs/sharp/thin/anchor-lock.svg
/// font-awesome-6.7.2/svgs/sharp-duotone/solid/anchor-lock.svg
/// font-awesome-6.7.2/svgs/sharp-duotone/regular/anchor-lock.svg
/// font-awesome-6.7.2/svgs/sharp-duotone/light/anchor-lock.svg
/// font-awesome-6.7.2/svgs/sharp-duotone/thin/anchor-lock.svg
/// </value>
public sealed class AnchorLock : FontAwesomeIconBase {

    /// <summary>
    /// Refers to one of the sixteen cached styles; it is fixed at construction because the field is
    /// readonly.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Delegates fully, so this instance's composite value always equals that of its chosen default
    /// style.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Instances differ only in which style is the default; the code point and the cached styles
    /// are common to all of them.
    /// </summary>
    internal AnchorLock(DefaultIconStyle defaultIconStyle) {
        // Parsing "e4ad" as hexadecimal gives 58541, and ConvertFromUtf32 returns it as a one-char
        // string. It must precede the switch, whose property reads pass Unicode on.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e4ad", 16));
        // Selecting an arm reads that property and so triggers its lazy creation. For example,
        // DuotoneThin builds _DuotoneThin if no earlier instance has. Unlisted values resolve to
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
            _ => Solid
        };
    }

    /// <summary>
    /// Only the first read constructs; later reads from any instance get the object already in
    /// _Solid.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "anchor-lock", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "anchor-lock", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "anchor-lock", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "anchor-lock", Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "anchor-lock", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "anchor-lock", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "anchor-lock", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "anchor-lock", Unicode);

    /// <summary>
    /// The sharp family repeats the classic weight strings; only the SharpFontAwesomeIcon type
    /// differs.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "anchor-lock", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "anchor-lock", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "anchor-lock", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "anchor-lock", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "anchor-lock", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "anchor-lock", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "anchor-lock", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "anchor-lock", Unicode);

    /// <summary>
    /// The static storage behind the lazy properties: each field is null until its property is
    /// first read, then holds that style for every instance.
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
    /// The final cache, filled only through SharpDuotoneThin, either by a direct read or by
    /// choosing that style as the default.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
}
