/*
 * Exposes the pixelfed brand glyph through a single Brands variant cached in a static field, which
 * CompositeIcon forwards to.
 */
using Microsoft.AspNetCore.Components;
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

#pragma warning disable CS1591

[FontAwesome(FontAwesomeStyle.Brands, FontAwesomeVersion.V7)]
public sealed class Pixelfed : FontAwesomeIconBase
{
    public override string CompositeIcon => _default.CompositeIcon;

    internal Pixelfed(DefaultIconStyle defaultIconStyle)
    {

        // Set before the switch, since the Brands getter copies Unicode into the icon it caches.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e7db", 16));

        _default = defaultIconStyle switch
        {

            _ => Brands,
        };
    }

    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "pixelfed", Unicode);

    private readonly FontAwesomeIconBase _default;
    private static ClassicFontAwesomeIcon? _Brands;
}
#pragma warning restore CS1591
