/*
 * Represents one icon in sixteen styles, four families times four weights, with one chosen per
 * instance as the default behind CompositeIcon. Construction sets the inherited Unicode from a hex
 * code first, then reads the matching variant property, which lazily creates that icon. The
 * variants live in static fields, so once one is created, every instance reuses it.
 */
using System.Diagnostics.CodeAnalysis;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Turns off the IdentifierTypo inspection named here; compiled behaviour is unaffected.
/// </summary>
[SuppressMessage("ReSharper", "IdentifierTypo", Justification = "using freeawesome naming convention")]
public sealed class ChartScatter_3d : FontAwesomeIconBase
{
    /// <summary>
    /// Points at one of the shared static variants, so two instances built with the same style hold
    /// the same object.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// The duotone caches hold DuotoneFontAwesomeIcon objects. They use the same style words as the
    /// classic group, so only the type tells them apart.
    /// </summary>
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
    /// Reads through to the default variant on every access; this class adds nothing to the value.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal ChartScatter_3d(DefaultIconStyle defaultIconStyle)
    {
        // Convert.ToInt32 with base 16 turns "e0e8" into 0xE0E8 = 57576, and the char cast makes a
        // one-character string. Setting it before the switch matters, because the variant read
        // there takes Unicode as it is constructed.
        Unicode = ((char)Convert.ToInt32("e0e8", 16)).ToString();
        // Each enum member maps to the property of the same name; any other value, such as
        // (DefaultIconStyle)999, gives Solid. Reading the property creates that variant if no
        // earlier instance has done so.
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
    /// Built on first read with style "solid" and icon code "chart-scatter-3d", then returned from
    /// _Solid on every later read by any instance.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(
        style: "solid",
        iconCode: "chart-scatter-3d",
        unicode: Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(
        style: "regular",
        iconCode: "chart-scatter-3d",
        unicode: Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(
        style: "light",
        iconCode: "chart-scatter-3d",
        unicode: Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(
        style: "thin",
        iconCode: "chart-scatter-3d",
        unicode: Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(
        style: "solid",
        iconCode: "chart-scatter-3d",
        unicode: Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(
        style: "regular",
        iconCode: "chart-scatter-3d",
        unicode: Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(
        style: "light",
        iconCode: "chart-scatter-3d",
        unicode: Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(
        style: "thin",
        iconCode: "chart-scatter-3d",
        unicode: Unicode);

    /// <summary>
    /// The sharp group also repeats the four style words and relies on the SharpFontAwesomeIcon
    /// type for its family.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(
        style: "solid",
        iconCode: "chart-scatter-3d",
        unicode: Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(
        style: "regular",
        iconCode: "chart-scatter-3d",
        unicode: Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(
        style: "light",
        iconCode: "chart-scatter-3d",
        unicode: Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(
        style: "thin",
        iconCode: "chart-scatter-3d",
        unicode: Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(
        style: "solid",
        iconCode: "chart-scatter-3d",
        unicode: Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(
        style: "regular",
        iconCode: "chart-scatter-3d",
        unicode: Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(
        style: "light",
        iconCode: "chart-scatter-3d",
        unicode: Unicode);

    /// <summary>
    /// Last of the sixteen; it is created only if read directly or chosen as the default through
    /// DefaultIconStyle.SharpDuotoneThin.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(
        style: "thin",
        iconCode: "chart-scatter-3d",
        unicode: Unicode);
}
