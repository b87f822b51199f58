/*
 * Offers one glyph, given by its icon code and a hex-derived Unicode character, in sixteen styles,
 * and exposes the one chosen at construction through CompositeIcon. The order inside the
 * constructor matters: Unicode is set first, then the switch reads a variant property that builds
 * and caches its icon. Each property fills a static field on first read, so the sixteen objects
 * are shared by every instance of the class.
 */
using System.Diagnostics.CodeAnalysis;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Suppresses only the IdentifierTypo check here; no behaviour depends on it.
/// </summary>
[SuppressMessage("ReSharper", "IdentifierTypo", Justification = "using freeawesome naming convention")]
public sealed class ChartSimpleHorizontal : FontAwesomeIconBase
{
    /// <summary>
    /// Holds whichever shared variant the constructor selected; CompositeIcon is its only reader.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static caches, one per style variant. Null means not yet built, and once set they are never
    /// cleared in this class.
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

    /// <summary>
    /// Delegates to _default each time it is read, with no local caching.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The parameter only chooses the default; it has no influence on what the sixteen cached
    /// variants contain.
    /// </summary>
    internal ChartSimpleHorizontal(DefaultIconStyle defaultIconStyle)
    {
        // "e474" parsed as base 16 gives 0xE474 = 58484, one char wide. Because the switch below
        // builds its variant with Unicode as an argument, this line has to come first.
        Unicode = ((char)Convert.ToInt32("e474", 16)).ToString();
        // One arm per variant plus a fallback, so any value outside these sixteen uses Solid.
        // Example: DefaultIconStyle.Thin reads Thin and caches a classic icon with style "thin".
        _default = defaultIconStyle switch
        {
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
    /// Created on the first read from any instance and kept in _Solid; every later call returns
    /// that same object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(
        style: "solid",
        iconCode: "chart-simple-horizontal",
        unicode: Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(
        style: "regular",
        iconCode: "chart-simple-horizontal",
        unicode: Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(
        style: "light",
        iconCode: "chart-simple-horizontal",
        unicode: Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(
        style: "thin",
        iconCode: "chart-simple-horizontal",
        unicode: Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(
        style: "solid",
        iconCode: "chart-simple-horizontal",
        unicode: Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(
        style: "regular",
        iconCode: "chart-simple-horizontal",
        unicode: Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(
        style: "light",
        iconCode: "chart-simple-horizontal",
        unicode: Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(
        style: "thin",
        iconCode: "chart-simple-horizontal",
        unicode: Unicode);

    /// <summary>
    /// The sharp variants reuse the style words "solid", "regular", "light" and "thin"; the
    /// SharpFontAwesomeIcon type carries the family.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(
        style: "solid",
        iconCode: "chart-simple-horizontal",
        unicode: Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(
        style: "regular",
        iconCode: "chart-simple-horizontal",
        unicode: Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(
        style: "light",
        iconCode: "chart-simple-horizontal",
        unicode: Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(
        style: "thin",
        iconCode: "chart-simple-horizontal",
        unicode: Unicode);

    /// <summary>
    /// Sharp duotone adds a fourth family through its own wrapper type, again with the same icon
    /// code and Unicode.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(
        style: "solid",
        iconCode: "chart-simple-horizontal",
        unicode: Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(
        style: "regular",
        iconCode: "chart-simple-horizontal",
        unicode: Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(
        style: "light",
        iconCode: "chart-simple-horizontal",
        unicode: Unicode);

    /// <summary>
    /// Like every variant, this is created lazily; it is also the one picked when
    /// DefaultIconStyle.SharpDuotoneThin is passed.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(
        style: "thin",
        iconCode: "chart-simple-horizontal",
        unicode: Unicode);
}
