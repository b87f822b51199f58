/*
 * Exposes one brand glyph with a single "brands" variant, built lazily into a static cache.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Scribd : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    internal Scribd(DefaultIconStyle defaultIconStyle)
    {
        Unicode = ((char)Convert.ToInt32("f28a", 16)).ToString();
        // The switch has only a discard arm, so every DefaultIconStyle yields Brands.
        _default = defaultIconStyle switch
        {
            _ => Brands
        };
    }

    public override string CompositeIcon => _default.CompositeIcon;

    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "scribd", Unicode);
    private static ClassicFontAwesomeIcon? _Brands;
}
