/*
 * Turns a hexadecimal code point into the icon's character and picks one of the sixteen style
 * variants as the default. CompositeIcon is answered by that variant.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed partial class BuildingCircleArrowRight : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Forwards directly to the chosen variant. The result therefore follows the style passed to
    /// the constructor.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal BuildingCircleArrowRight(DefaultIconStyle defaultIconStyle)
    {
        // "e4d1" in base 16 is 58577 (0xE4D1). That is under 0x10000, so the string from
        // ConvertFromUtf32 is one char and [0] takes it whole.
        char _unicode = char.ConvertFromUtf32(Convert.ToInt32("e4d1", 16))[0];
        // This must come before the switch, because the property read there may build and cache
        // the variant using the current Unicode.
        Unicode = _unicode.ToString();
        // Any DefaultIconStyle value not listed, such as an out-of-range cast, reaches the discard
        // arm and defaults to Solid.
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
