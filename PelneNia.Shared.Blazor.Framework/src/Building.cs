/*
 * Builds the icon's character from a hexadecimal code point and picks which of the sixteen style
 * variants serves as its default. CompositeIcon then forwards to that variant.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed partial class Building : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Forwards to the variant chosen in the constructor. The variant type decides the output.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal Building(DefaultIconStyle defaultIconStyle)
    {
        // "f1ad" parses in base 16 to 61869 (0xF1AD). That is below 0x10000, so ConvertFromUtf32
        // returns a single UTF-16 char and [0] keeps all of it.
        char _unicode = char.ConvertFromUtf32(Convert.ToInt32("f1ad", 16))[0];
        // Unicode is set before the switch. Reading a style property may create and cache that
        // variant with whatever Unicode holds at that moment.
        Unicode = _unicode.ToString();
        // An enum value outside the sixteen named cases falls to the discard arm and uses Solid.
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
