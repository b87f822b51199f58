/*
 * Represents one icon glyph and gives access to sixteen style variants of it, with one chosen as
 * the default behind CompositeIcon. The constructor converts a hex code point into the Unicode
 * string, then evaluates a switch on DefaultIconStyle whose arms read the variant properties. Each
 * property lazily creates its icon from a style name, "square-ellipsis-vertical" and Unicode,
 * caching it in a static field. As a result, instances share cached variants but each keeps its
 * own default choice.
 */
using Microsoft.AspNetCore.Components;

#pragma warning disable CS1591

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SquareEllipsisVertical : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant picked in the constructor. It is an instance field, while the objects it
    /// can point to live in static fields.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    public override string CompositeIcon => _default.CompositeIcon;
    /// <summary>
    /// For example, passing DefaultIconStyle.SharpLight runs the SharpLight getter. That getter
    /// creates and caches a SharpFontAwesomeIcon with "light", which then becomes _default.
    /// </summary>
    internal SquareEllipsisVertical(DefaultIconStyle defaultIconStyle)
    {
        // Order matters: Unicode must hold the code point before the switch below triggers any
        // variant getter, since the getter copies Unicode into the icon it builds.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e26f", 16));
        // Each arm maps an enum member to the property of the same name. The discard arm sends
        // unlisted values to Solid instead of throwing.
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
    /// Shared by every instance; a variant built once by any instance is returned to all others.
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
    /// Built on first read only; the getter never replaces an existing cached object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "square-ellipsis-vertical", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "square-ellipsis-vertical", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "square-ellipsis-vertical", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "square-ellipsis-vertical", Unicode);
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "square-ellipsis-vertical", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "square-ellipsis-vertical", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "square-ellipsis-vertical", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "square-ellipsis-vertical", Unicode);
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "square-ellipsis-vertical", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "square-ellipsis-vertical", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "square-ellipsis-vertical", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "square-ellipsis-vertical", Unicode);
    /// <summary>
    /// The SharpDuotone group reuses the same four style strings as the other groups; its
    /// SharpDuotoneFontAwesomeIcon type is what separates it.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "square-ellipsis-vertical", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "square-ellipsis-vertical", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "square-ellipsis-vertical", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "square-ellipsis-vertical", Unicode);
}
