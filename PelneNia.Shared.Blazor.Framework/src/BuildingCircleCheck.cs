/*
 * Derives the icon's character from a hexadecimal code point and selects one of the sixteen style
 * variants as the default. CompositeIcon is delegated to that choice.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed partial class BuildingCircleCheck : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Delegates to the variant held in _default, so its output depends on the style chosen at
    /// construction.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal BuildingCircleCheck(DefaultIconStyle defaultIconStyle)
    {
        // "e4d2" parses in base 16 to 58578 (0xE4D2). Being below 0x10000, it converts to a single
        // UTF-16 char, which [0] returns.
        char _unicode = char.ConvertFromUtf32(Convert.ToInt32("e4d2", 16))[0];
        // Unicode is assigned before the switch. The selected property may create and cache its
        // variant from the current Unicode value.
        Unicode = _unicode.ToString();
        // A style value outside the sixteen listed cases takes the discard arm and becomes Solid.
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
}
