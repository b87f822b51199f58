/*
 * Wraps an icon with a single variant: whatever style is requested, the discard-only switch
 * selects Brands. Brands is built lazily into a static cache, using the code point parsed from
 * hex.
 */
using System.Runtime.CompilerServices;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Playstation : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    internal Playstation(DefaultIconStyle defaultIconStyle) : base()
    {
        Unicode = char.ConvertFromUtf32(int.Parse("f3df", System.Globalization.NumberStyles.HexNumber));
        var icon = defaultIconStyle switch
        {
            _ => Brands
        };
        _default = icon;
    }

    public override string CompositeIcon => _default.CompositeIcon;

    private static ClassicFontAwesomeIcon? _Brands;
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "playstation", Unicode);
}
