/*
 * Wraps a single glyph as sixteen lazily built style variants: classic, duotone, sharp and sharp
 * duotone, each in solid, regular, light and thin. The constructor sets the inherited Unicode,
 * then uses the requested DefaultIconStyle to read one variant property and keeps that object.
 * CompositeIcon simply forwards to it. Because the caches are static, the first instance to read a
 * variant decides the object that every later instance receives.
 */
using System.Diagnostics.CodeAnalysis;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Affects only the IdentifierTypo inspection on identifiers; it has no run-time effect.
/// </summary>
[SuppressMessage("ReSharper", "IdentifierTypo", Justification = "using freeawesome naming convention")]
public sealed class ChartSimple : FontAwesomeIconBase
{
    /// <summary>
    /// Readonly and set exactly once by the constructor's switch. It is never null after
    /// construction, since every switch arm returns a variant built by ??= or already cached.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Per-class caches shared by every ChartSimple; a null entry means that variant has not been
    /// read yet.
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
    /// Forwards to _default, so a different default style needs a new instance; there is no setter.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal ChartSimple(DefaultIconStyle defaultIconStyle)
    {
        // Hex "e473" becomes 0xE473 = 58483, and the char cast keeps it as one UTF-16 code unit.
        // It is assigned before the switch because the variant built there passes the current
        // Unicode into its constructor call.
        Unicode = ((char)Convert.ToInt32("e473", 16)).ToString();
        // Example: DefaultIconStyle.DuotoneLight reads DuotoneLight, which creates a
        // DuotoneFontAwesomeIcon with style "light" and stores it in both _DuotoneLight and
        // _default. Unmatched values get Solid.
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
    /// With ??=, the constructor below runs only on the first read from any instance; later reads
    /// return the cached object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(
        style: "solid",
        iconCode: "chart-simple",
        unicode: Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(
        style: "regular",
        iconCode: "chart-simple",
        unicode: Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(
        style: "light",
        iconCode: "chart-simple",
        unicode: Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(
        style: "thin",
        iconCode: "chart-simple",
        unicode: Unicode);

    /// <summary>
    /// Same style word as Solid, but the DuotoneFontAwesomeIcon type gives a separate object in its
    /// own cache.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(
        style: "solid",
        iconCode: "chart-simple",
        unicode: Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(
        style: "regular",
        iconCode: "chart-simple",
        unicode: Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(
        style: "light",
        iconCode: "chart-simple",
        unicode: Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(
        style: "thin",
        iconCode: "chart-simple",
        unicode: Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(
        style: "solid",
        iconCode: "chart-simple",
        unicode: Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(
        style: "regular",
        iconCode: "chart-simple",
        unicode: Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(
        style: "light",
        iconCode: "chart-simple",
        unicode: Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(
        style: "thin",
        iconCode: "chart-simple",
        unicode: Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(
        style: "solid",
        iconCode: "chart-simple",
        unicode: Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(
        style: "regular",
        iconCode: "chart-simple",
        unicode: Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(
        style: "light",
        iconCode: "chart-simple",
        unicode: Unicode);

    /// <summary>
    /// Sixteenth variant; it stays unbuilt until read, unless an instance was created with
    /// DefaultIconStyle.SharpDuotoneThin.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(
        style: "thin",
        iconCode: "chart-simple",
        unicode: Unicode);
}
