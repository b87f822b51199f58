/*
 * Brand icon that has a single variant, brands, built lazily in a static field from the codepoint
 * f16b (decimal 61803) and always used as the default behind CompositeIcon.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
///     <para>
///         Use this icon with class <c>"fa-brands fa-dropbox"</c>.
///     </para>
/// </summary>
public sealed class Dropbox : FontAwesomeIconBase
{
    public override string CompositeIcon => _default.CompositeIcon;

    private readonly FontAwesomeIconBase _default;

    internal Dropbox(DefaultIconStyle defaultIconStyle)
    {
        var codepoint = Convert.ToInt32("f16b", 16);
        var c = Convert.ToChar(codepoint);
        Unicode = c.ToString();

        // A lone discard arm, so whatever DefaultIconStyle is passed is ignored.
        _default = defaultIconStyle switch
        {
            _ => Brands
        };
    }

    private static ClassicFontAwesomeIcon? _Brands;
    public ClassicFontAwesomeIcon Brands => _Brands ??= new("brands", "dropbox", Unicode);

}
