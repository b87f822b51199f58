/*
 * Wraps a glyph with only one variant, a cached brands icon that is always the default.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;
public sealed class Asymmetrik : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    internal Asymmetrik(DefaultIconStyle defaultIconStyle)
    {
        var z = Convert.ToInt32("f372", 16);
        var c = (char)z;
        Unicode = c.ToString();

        // Only the discard arm exists, so any style argument selects Brands.
        _default = defaultIconStyle switch
        {
            var _ => Brands
        };
    }

    public override string CompositeIcon => _default.CompositeIcon;

    private static ClassicFontAwesomeIcon? _Brands;

    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "asymmetrik", Unicode);
}
