/*
 * Computes the icon's character from a hexadecimal code point and chooses one of the sixteen style
 * variants as its default. CompositeIcon then returns that variant's value.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed partial class BuildingCircleExclamation : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Passes straight through to _default, so the value tracks whichever style the constructor
    /// selected.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal BuildingCircleExclamation(DefaultIconStyle defaultIconStyle)
    {
        // "e4d3" parses in base 16 to 58579 (0xE4D3). That is below 0x10000, so ConvertFromUtf32
        // yields one char and [0] holds the complete character.
        char _unicode = char.ConvertFromUtf32(Convert.ToInt32("e4d3", 16))[0];
        // This is set before the switch runs. Reading a style property there can build and cache
        // that variant with whatever Unicode holds.
        Unicode = _unicode.ToString();
        // A DefaultIconStyle value matching none of the sixteen arms, for example a cast integer,
        // falls through to the discard arm and gets Solid.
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
