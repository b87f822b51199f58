/*
 * Exposes a glyph in a single brands variant, whatever default style is requested.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;
public sealed class Artstation : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    internal Artstation(DefaultIconStyle defaultIconStyle)
    {
        var z = Convert.ToInt32("f77a", 16);
        var c = (char)z;
        Unicode = c.ToString();

        // The switch has only a discard arm, so every style value maps to Brands.
        _default = defaultIconStyle switch
        {
            var _ => Brands
        };
    }

    public override string CompositeIcon => _default.CompositeIcon;

    private static ClassicFontAwesomeIcon? _Brands;

    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "artstation", Unicode);
}
