/*
 * A brand glyph with no choice of weight or family: the style argument is accepted but ignored by
 * the switch, and CompositeIcon delegates to the lazily built, statically cached Brands variant.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Lyft: FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    public override string CompositeIcon => _default.CompositeIcon;

    internal Lyft(DefaultIconStyle defaultIconStyle)
    {
        var c = (char)Convert.ToInt32("f3c3", 16);
        Unicode = c.ToString();
        _default = defaultIconStyle switch
        {
            _ => Brands

        };
    }

     private static ClassicFontAwesomeIcon? _Brands;
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon(style: "brands", iconCode: "lyft", unicode: Unicode!);
}
