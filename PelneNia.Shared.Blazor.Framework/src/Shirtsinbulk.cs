/*
 * Wraps the shirtsinbulk brand glyph, which has only a brands variant. The constructor sets
 * Unicode from a hex code and always uses Brands as the default, whatever style is passed in.
 */
using System;
using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Shirtsinbulk : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    internal Shirtsinbulk(DefaultIconStyle defaultIconStyle)
    {

        char unicode = (char)Convert.ToInt32("f214", 16);
        Unicode = unicode.ToString();

        FontAwesomeIconBase i = Brands;
        _default = i;
    }

    public override string CompositeIcon => _default.CompositeIcon;

    private static ClassicFontAwesomeIcon? _Brands;

    public ClassicFontAwesomeIcon Brands => _Brands ??= new("brands", "shirtsinbulk", Unicode);
}
