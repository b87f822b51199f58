using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font Awesome icon: mixcloud
/// </summary>
public sealed class Mixcloud : FontAwesomeIconBase
{
    /// <summary>
    /// Always the brands variant. There is no other style for the configured default to choose.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    public override string CompositeIcon => _default.CompositeIcon;
    private static ClassicFontAwesomeIcon? _Brands;

    internal Mixcloud(DefaultIconStyle defaultIconStyle)
    {
        // Must come before the next line, because Brands reads Unicode the first time it builds
        // its static cached variant.
        Unicode = Convert.ToChar(Convert.ToInt32("f289", 16)).ToString();
        // defaultIconStyle is ignored, because brands is the only style this icon offers.
        _default = Brands;
    }

    /// <summary>
    /// Get the brands style of this icon.
    /// </summary>
    public ClassicFontAwesomeIcon Brands => _Brands ?? (_Brands = new ClassicFontAwesomeIcon("brands", "mixcloud", Unicode));
}
