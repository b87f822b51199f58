/*
 * Defines the "tent-arrow-down-to-line" icon with sixteen variants: four weights in each of the
 * classic, duotone, sharp and sharp duotone families. The constructor fills the inherited Unicode
 * from a hex literal, then evaluates one variant getter to pick the default. CompositeIcon always
 * answers through that default. Variants are built lazily and held in static fields, so each one
 * is created once and reused by every instance.
 */
using PelneNia.Shared.Blazor.Framework.Icons;
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class TentArrowDownToLine : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the default variant. It is readonly, so the style chosen at construction cannot change
    /// later.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Returns the default variant's CompositeIcon; no other state of this class takes part.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Only code in this assembly can construct it, and it must name the default style.
    /// </summary>
    internal TentArrowDownToLine(DefaultIconStyle defaultIconStyle)
    {
        // The hex string is read in base 16 and the result is cast to char. It has to come before
        // the switch, because the selected getter passes Unicode into the icon it builds.
        Unicode = ((char)Convert.ToInt32("e57e", 16)).ToString();

        // Only one getter runs here. With Regular, for example, _Regular is built as ("regular",
        // "tent-arrow-down-to-line", Unicode) and becomes the default. Any undefined enum value
        // falls through to Solid.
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
    /// Static cache for the classic solid variant, shared by all instances of this class.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid;
    /// <summary>
    /// Builds the icon on first access with "solid" as the weight, then keeps returning the stored
    /// instance.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "tent-arrow-down-to-line", Unicode);

    private static ClassicFontAwesomeIcon _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "tent-arrow-down-to-line", Unicode);

    private static ClassicFontAwesomeIcon _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "tent-arrow-down-to-line", Unicode);

    private static ClassicFontAwesomeIcon _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "tent-arrow-down-to-line", Unicode);

    /// <summary>
    /// Duotone variants: the same pattern and arguments, with a different icon type.
    /// </summary>
    private static DuotoneFontAwesomeIcon _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "tent-arrow-down-to-line", Unicode);

    private static DuotoneFontAwesomeIcon _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "tent-arrow-down-to-line", Unicode);

    private static DuotoneFontAwesomeIcon _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "tent-arrow-down-to-line", Unicode);

    private static DuotoneFontAwesomeIcon _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "tent-arrow-down-to-line", Unicode);

    /// <summary>
    /// Sharp variants; like the others, the constructor only touches the one that matches the
    /// requested default.
    /// </summary>
    private static SharpFontAwesomeIcon _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "tent-arrow-down-to-line", Unicode);

    private static SharpFontAwesomeIcon _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "tent-arrow-down-to-line", Unicode);

    private static SharpFontAwesomeIcon _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "tent-arrow-down-to-line", Unicode);

    private static SharpFontAwesomeIcon _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "tent-arrow-down-to-line", Unicode);

    /// <summary>
    /// Sharp duotone variants fill out the last four cases of the constructor's switch.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "tent-arrow-down-to-line", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "tent-arrow-down-to-line", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "tent-arrow-down-to-line", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "tent-arrow-down-to-line", Unicode);
}
