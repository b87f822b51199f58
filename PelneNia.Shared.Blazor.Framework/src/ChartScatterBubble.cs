/*
 * Supplies one icon glyph in sixteen style variants and picks one of them as the default that
 * CompositeIcon reports. The constructor fills the inherited Unicode from a hex code, then reads
 * the chosen variant property, which builds that variant. Each variant property creates its icon
 * once and caches it in a static field, so all instances share the same objects. Variants differ
 * only in wrapper type and style word; the icon code and Unicode are the same in all of them.
 */
using System.Diagnostics.CodeAnalysis;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Only silences the IdentifierTypo inspection for this class; nothing changes at run time.
/// </summary>
[SuppressMessage("ReSharper", "IdentifierTypo", Justification = "using freeawesome naming convention")]
public sealed class ChartScatterBubble : FontAwesomeIconBase
{
    /// <summary>
    /// Assigned once in the constructor to one cached variant; every CompositeIcon read goes
    /// through it.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static, so these sixteen caches belong to the class rather than to an instance; each stays
    /// null until its property is first read.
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
    /// Computes nothing here; the result is whatever the chosen variant's own CompositeIcon
    /// returns.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal ChartScatterBubble(DefaultIconStyle defaultIconStyle)
    {
        // "e0e9" is parsed as base 16 (0xE0E9 = 57577) and cast to one char. This must come before
        // the switch, because the switch reads a variant property that builds and caches its icon
        // with the current Unicode value.
        Unicode = ((char)Convert.ToInt32("e0e9", 16)).ToString();
        // Only the selected variant is created here; the rest stay null. An unlisted value, such
        // as an undefined number cast to DefaultIconStyle, falls back to Solid.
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
    /// ??= creates the icon only while _Solid is null; after that, every instance gets this same
    /// object, carrying the Unicode of the instance that first read it.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(
        style: "solid",
        iconCode: "chart-scatter-bubble",
        unicode: Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(
        style: "regular",
        iconCode: "chart-scatter-bubble",
        unicode: Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(
        style: "light",
        iconCode: "chart-scatter-bubble",
        unicode: Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(
        style: "thin",
        iconCode: "chart-scatter-bubble",
        unicode: Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(
        style: "solid",
        iconCode: "chart-scatter-bubble",
        unicode: Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(
        style: "regular",
        iconCode: "chart-scatter-bubble",
        unicode: Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(
        style: "light",
        iconCode: "chart-scatter-bubble",
        unicode: Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(
        style: "thin",
        iconCode: "chart-scatter-bubble",
        unicode: Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(
        style: "solid",
        iconCode: "chart-scatter-bubble",
        unicode: Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(
        style: "regular",
        iconCode: "chart-scatter-bubble",
        unicode: Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(
        style: "light",
        iconCode: "chart-scatter-bubble",
        unicode: Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(
        style: "thin",
        iconCode: "chart-scatter-bubble",
        unicode: Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(
        style: "solid",
        iconCode: "chart-scatter-bubble",
        unicode: Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(
        style: "regular",
        iconCode: "chart-scatter-bubble",
        unicode: Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(
        style: "light",
        iconCode: "chart-scatter-bubble",
        unicode: Unicode);

    /// <summary>
    /// Like the other fifteen, this is built on first read; it becomes _default when
    /// DefaultIconStyle.SharpDuotoneThin is passed.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(
        style: "thin",
        iconCode: "chart-scatter-bubble",
        unicode: Unicode);
}
