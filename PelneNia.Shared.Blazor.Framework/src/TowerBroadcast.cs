/*
 * Exposes one icon in four families of four weights each, all kept in static caches that are
 * filled lazily and shared across instances. Construction runs in a fixed order: decode the hex
 * code point into Unicode, then pick the default variant that CompositeIcon forwards to. Every
 * variant getter passes Unicode to its new object, so Unicode must be assigned before any getter
 * is read.
 */
#pragma warning disable CS1591
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class TowerBroadcast : FontAwesomeIconBase
{
    /// <summary>
    /// Holds whichever variant the constructor's switch selected.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// The sixteen caches, one per family and weight, are static and null until first requested.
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
    /// Reads CompositeIcon from the chosen default variant instead of computing its own.
    /// </summary>
    public override string CompositeIcon
    {
        get
        {
            return _default.CompositeIcon;
        }
    }

    internal TowerBroadcast(DefaultIconStyle defaultIconStyle)
    {
        // Convert.ToInt32 with base 16 turns "f519" into 0xF519 = 62745, and ConvertFromUtf32
        // turns that into a single UTF-16 character.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f519", fromBase: 16));

        // Each arm calls a getter, so the chosen variant is created here if it is not cached yet;
        // unlisted values fall back to Solid.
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
    /// Classic family: each getter builds its object from the weight, "tower-broadcast" and Unicode
    /// on first use.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "tower-broadcast", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "tower-broadcast", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "tower-broadcast", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "tower-broadcast", Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "tower-broadcast", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "tower-broadcast", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "tower-broadcast", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "tower-broadcast", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "tower-broadcast", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "tower-broadcast", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "tower-broadcast", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "tower-broadcast", Unicode);

    /// <summary>
    /// Sharp duotone getters follow the same lazy rule, with the same four weight strings.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "tower-broadcast", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "tower-broadcast", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "tower-broadcast", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "tower-broadcast", Unicode);
}
#pragma warning restore CS1591
