using PelneNia.Shared.Blazor.Framework.Icons;
using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Represents SpaceStationMoonConstruction icon.
/// </summary>
public sealed class SpaceStationMoonConstruction : FontAwesomeIconBase
{
    /// <summary>
    /// Chosen once in the constructor and never reassigned. Instances with different default styles
    /// share the cached style objects but can return different CompositeIcon strings.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static caches shared by every SpaceStationMoonConstruction instance. Each is created on the
    /// first read of its property and then returned unchanged, so the first construction fixes the
    /// name and Unicode it holds.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// Duotone objects have their own caches, separate from the classic ones, although both receive
    /// the same style words.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// Sharp objects are cached apart from the others, so SharpSolid and Solid are distinct
    /// objects.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// The last family of four completes the 16 caches matched one-to-one by the constructor's
    /// switch.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Gets a string that represents a combination of the prefix and the icon name.
    /// </summary>
    /// <returns>
    /// Returns a string that represents a combination of the prefix and the icon name.
    /// For example, a string "fa-solid fa-bars" represents an icon with the name "bars" and the default style "solid".
    /// </returns>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal: only code in this assembly creates instances and decides their default style.
    /// </summary>
    internal SpaceStationMoonConstruction(DefaultIconStyle defaultIconStyle)
    {
        // Has to precede the switch, because the getters it calls capture Unicode into cached
        // objects; reordering would store a stale value for the whole process. "e034" parses as
        // hex to 0xE034 = 57396, a single char.
        Unicode = ((char)Convert.ToInt32("e034", 16)).ToString();

        // Resolving the property builds and caches that one style now; the other 15 stay null
        // until read. Unmatched values, such as an unnamed enum number, default to Solid.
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
    /// Gets ClassicFontAwesomeIcon with Solid style.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "space-station-moon-construction", Unicode);

    /// <summary>
    /// Gets ClassicFontAwesomeIcon with Regular style.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "space-station-moon-construction", Unicode);

    /// <summary>
    /// Gets ClassicFontAwesomeIcon with Light style.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "space-station-moon-construction", Unicode);

    /// <summary>
    /// Gets ClassicFontAwesomeIcon with Thin style.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "space-station-moon-construction", Unicode);

    /// <summary>
    /// Gets DuotoneFontAwesomeIcon with Solid style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "space-station-moon-construction", Unicode);

    /// <summary>
    /// Gets DuotoneFontAwesomeIcon with Regular style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "space-station-moon-construction", Unicode);

    /// <summary>
    /// Gets DuotoneFontAwesomeIcon with Light style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "space-station-moon-construction", Unicode);

    /// <summary>
    /// Gets DuotoneFontAwesomeIcon with Thin style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "space-station-moon-construction", Unicode);

    /// <summary>
    /// Gets SharpFontAwesomeIcon with Solid style.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "space-station-moon-construction", Unicode);

    /// <summary>
    /// Gets SharpFontAwesomeIcon with Regular style.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "space-station-moon-construction", Unicode);

    /// <summary>
    /// Gets SharpFontAwesomeIcon with Light style.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "space-station-moon-construction", Unicode);

    /// <summary>
    /// Gets SharpFontAwesomeIcon with Thin style.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "space-station-moon-construction", Unicode);

    /// <summary>
    /// Gets SharpDuotoneFontAwesomeIcon with Solid style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "space-station-moon-construction", Unicode);

    /// <summary>
    /// Gets SharpDuotoneFontAwesomeIcon with Regular style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "space-station-moon-construction", Unicode);

    /// <summary>
    /// Gets SharpDuotoneFontAwesomeIcon with Light style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "space-station-moon-construction", Unicode);

    /// <summary>
    /// Gets SharpDuotoneFontAwesomeIcon with Thin style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "space-station-moon-construction", Unicode);
}
