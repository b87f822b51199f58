/*
 * Exposes one glyph in a single "brands" variant. The DefaultIconStyle argument is not read, so
 * CompositeIcon always comes from Brands.
 */
using System;

#pragma warning disable CS1591 // This config exists to surpress warnings caused by the lack of documentation

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Paypal : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    public override string CompositeIcon => _default.CompositeIcon;

    internal Paypal(DefaultIconStyle defaultIconStyle)
    {
        Unicode = ((char)Convert.ToInt32("f1ed", 16)).ToString();

        // Runs after Unicode is set, because reading Brands builds the cached icon from it.
        _default = Brands;
    }

    private static ClassicFontAwesomeIcon? _Brands;
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "paypal", Unicode);
}
