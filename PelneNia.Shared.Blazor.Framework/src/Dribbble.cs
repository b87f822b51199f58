/*
 * Brand icon with a single variant: the constructor turns hex f17d into a one-character string,
 * and CompositeIcon always comes from the statically cached brands variant.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
///     <para>
///         Use this icon with class <c>"fa-brands fa-dribbble"</c>.
///     </para>
/// </summary>
public sealed class Dribbble : FontAwesomeIconBase
{
    public override string CompositeIcon => _default.CompositeIcon;

    private readonly FontAwesomeIconBase _default;

    internal Dribbble(DefaultIconStyle defaultIconStyle)
    {
        var codepoint = Convert.ToInt32("f17d", 16);
        var c = Convert.ToChar(codepoint);
        Unicode = c.ToString();

        // The switch has only a discard arm, so every DefaultIconStyle, including undefined
        // values, resolves to Brands.
        _default = defaultIconStyle switch
        {
            _ => Brands
        };
    }

    private static ClassicFontAwesomeIcon? _Brands;
    public ClassicFontAwesomeIcon Brands => _Brands ??= new("brands", "dribbble", Unicode);

}
