using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Classification: <span>brands</span>
/// <br />
/// Unicode: <span>e07b</span>
/// </summary>
public sealed class Tiktok : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase @_default;

    /// <inheritdoc />
    public override string CompositeIcon => @_default.CompositeIcon;

    /// <summary>
    /// The style argument is ignored here as well. This brand icon always defaults to Brands.
    /// </summary>
    internal Tiktok(DefaultIconStyle defaultIconStyle)
    {
        // Unicode must be set first, since reading Brands on the next line builds the variant from
        // it.
        Unicode = Char.ConvertFromUtf32(Convert.ToInt32("e07b", 16));
        @_default = Brands;
    }

    private static ClassicFontAwesomeIcon? @_Brands;

    /// <summary>
    /// Classification: <span>brands</span>
    /// <br />
    /// Unicode: <span>e07b</span>
    /// <br />
    /// Use with <see cref="FontAwesome" />
    /// </summary>
    public ClassicFontAwesomeIcon Brands => @_Brands ??= new("brands", "tiktok", Unicode);
}
