using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Classification: <span>brands</span>
/// <br />
/// Unicode: <span>e7dc</span>
/// </summary>
public sealed class Tidal : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase @_default;

    /// <inheritdoc />
    public override string CompositeIcon => @_default.CompositeIcon;

    /// <summary>
    /// defaultIconStyle is accepted but ignored. Brand icons always render in the brands style.
    /// </summary>
    internal Tidal(DefaultIconStyle defaultIconStyle)
    {
        // Unicode is assigned before Brands is read, because Brands is built from it on first
        // access.
        Unicode = Char.ConvertFromUtf32(Convert.ToInt32("e7dc", 16));
        @_default = Brands;
    }

    private static ClassicFontAwesomeIcon? @_Brands;

    /// <summary>
    /// Classification: <span>brands</span>
    /// <br />
    /// Unicode: <span>e7dc</span>
    /// <br />
    /// Use with <see cref="FontAwesome" />
    /// </summary>
    public ClassicFontAwesomeIcon Brands => @_Brands ??= new("brands", "tidal", Unicode);
}
