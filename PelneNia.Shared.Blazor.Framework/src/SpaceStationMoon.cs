using PelneNia.Shared.Blazor.Framework.Icons;
using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Represents SpaceStationMoon icon.
/// </summary>
public sealed class SpaceStationMoon : FontAwesomeIconBase
{
    /// <summary>
    /// Chosen once in the constructor and never reassigned. Two instances built with different
    /// styles can report different CompositeIcon values while sharing the same cached style objects
    /// below.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static caches: each style object is built on first access and then reused by every
    /// SpaceStationMoon instance, whatever default style that instance picked. A style that is
    /// never requested is never built.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// The duotone family keeps its own four caches, so "solid" here and the classic Solid never
    /// share an object even though both pass "solid".
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// The sharp family keeps separate caches for the same reason; the style word alone does not
    /// identify the object.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// The sharp duotone family is the fourth set. With the three above it gives 16 fields, one per
    /// DefaultIconStyle case the constructor handles.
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
    /// Internal, so instances come from inside this assembly and callers cannot pick an arbitrary
    /// style value directly.
    /// </summary>
    internal SpaceStationMoon(DefaultIconStyle defaultIconStyle)
    {
        // Must run before the switch. Each style getter passes Unicode into the object it caches,
        // so moving this later would cache that object with whatever Unicode held before. "e033"
        // parses as base-16 to 0xE033 = 57395, which fits in one UTF-16 char, so the string has
        // length 1.
        Unicode = ((char)Convert.ToInt32("e033", 16)).ToString();

        // Reading the property here also fills its static cache, so the default style object
        // exists from construction onward. Any value outside the listed cases, including an
        // undefined cast, falls back to Solid rather than throwing.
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
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "space-station-moon", Unicode);

    /// <summary>
    /// Gets ClassicFontAwesomeIcon with Regular style.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "space-station-moon", Unicode);

    /// <summary>
    /// Gets ClassicFontAwesomeIcon with Light style.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "space-station-moon", Unicode);

    /// <summary>
    /// Gets ClassicFontAwesomeIcon with Thin style.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "space-station-moon", Unicode);

    /// <summary>
    /// Gets DuotoneFontAwesomeIcon with Solid style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "space-station-moon", Unicode);

    /// <summary>
    /// Gets DuotoneFontAwesomeIcon with Regular style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "space-station-moon", Unicode);

    /// <summary>
    /// Gets DuotoneFontAwesomeIcon with Light style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "space-station-moon", Unicode);

    /// <summary>
    /// Gets DuotoneFontAwesomeIcon with Thin style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "space-station-moon", Unicode);

    /// <summary>
    /// Gets SharpFontAwesomeIcon with Solid style.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "space-station-moon", Unicode);

    /// <summary>
    /// Gets SharpFontAwesomeIcon with Regular style.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "space-station-moon", Unicode);

    /// <summary>
    /// Gets SharpFontAwesomeIcon with Light style.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "space-station-moon", Unicode);

    /// <summary>
    /// Gets SharpFontAwesomeIcon with Thin style.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "space-station-moon", Unicode);

    /// <summary>
    /// Gets SharpDuotoneFontAwesomeIcon with Solid style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "space-station-moon", Unicode);

    /// <summary>
    /// Gets SharpDuotoneFontAwesomeIcon with Regular style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "space-station-moon", Unicode);

    /// <summary>
    /// Gets SharpDuotoneFontAwesomeIcon with Light style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "space-station-moon", Unicode);

    /// <summary>
    /// Gets SharpDuotoneFontAwesomeIcon with Thin style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "space-station-moon", Unicode);
}
