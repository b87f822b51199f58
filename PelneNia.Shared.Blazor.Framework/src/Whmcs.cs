using System;
using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons;

// Whmcs
public sealed class Whmcs : FontAwesomeIconBase
{
    /// <summary>Instance that is set throughout the entire application by default.</summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// This is the only style the icon has, and it is cached statically and shared by all Whmcs
    /// instances.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Brands;

    /// <inheritdoc/>
    public override string CompositeIcon =>
        _default.CompositeIcon;
    /// <summary>
    /// The default style argument is accepted but has no effect, because only Brands exists.
    /// </summary>
    internal Whmcs(DefaultIconStyle defaultIconStyle)
    {
        // Unicode must be set before Brands is read below, because Brands builds its icon from it.
        Unicode = ((char)Convert.ToInt32("f40d", fromBase: 16)).ToString();

        // Every input, whatever the chosen default, maps to Brands.
        _default = defaultIconStyle switch
        {
            _ => Brands
        };
    }

    /// <summary>A filled icon in the brands, classic, style</summary>
    public ClassicFontAwesomeIcon Brands =>
        _Brands ??= new ClassicFontAwesomeIcon("brands", "whmcs", Unicode);
}
