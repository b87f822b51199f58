/*
 * Presents one icon in four families with four weights each, one of which the constructor selects
 * as the instance default that CompositeIcon reports. Unicode is derived from a hex string before
 * the selection runs. Variant objects are created on demand and held in static fields, so they are
 * shared across all instances.
 */
using System.Globalization;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Anchor
    : FontAwesomeIconBase
{
    /// <summary>
    /// Assigned only in the constructor; refers to a cached static variant.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Static storage: the first instance to read Solid creates it, and all others get that object.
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
    /// Forwards to the per-instance default, so instances built with different styles report
    /// different values.
    /// </summary>
    public override string CompositeIcon =>
        _default.CompositeIcon;

    internal Anchor(DefaultIconStyle defaultIconStyle)
    {
        // Turns the hex string into one char. The switch runs after this because the getters hand
        // Unicode to each variant they create.
        Unicode = ((char)Convert.ToInt32("f13d", 16)).ToString(CultureInfo.InvariantCulture);

        // Values not named here fall through to Solid.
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
    /// Lazily built once; subsequent reads skip construction and return the stored object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid =>
        _Solid ??= new ClassicFontAwesomeIcon("solid", "anchor", Unicode);

    public ClassicFontAwesomeIcon Regular =>
        _Regular ??= new ClassicFontAwesomeIcon("regular", "anchor", Unicode);

    public ClassicFontAwesomeIcon Light =>
        _Light ??= new ClassicFontAwesomeIcon("light", "anchor", Unicode);

    public ClassicFontAwesomeIcon Thin =>
        _Thin ??= new ClassicFontAwesomeIcon("thin", "anchor", Unicode);

    /// <summary>
    /// Same style names as the classic getters; the duotone type marks the difference.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "anchor", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "anchor", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "anchor", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin =>
        _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "anchor", Unicode);

    public SharpFontAwesomeIcon SharpSolid =>
        _SharpSolid ??= new SharpFontAwesomeIcon("solid", "anchor", Unicode);

    public SharpFontAwesomeIcon SharpRegular =>
        _SharpRegular ??= new SharpFontAwesomeIcon("regular", "anchor", Unicode);

    public SharpFontAwesomeIcon SharpLight =>
        _SharpLight ??= new SharpFontAwesomeIcon("light", "anchor", Unicode);

    public SharpFontAwesomeIcon SharpThin =>
        _SharpThin ??= new SharpFontAwesomeIcon("thin", "anchor", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "anchor", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "anchor", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "anchor", Unicode);

    /// <summary>
    /// Reading it for the first time creates and stores the variant; unread variants are never
    /// constructed.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "anchor", Unicode);
}
