using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font Awesome icon: mix
/// </summary>
public sealed class Mix : FontAwesomeIconBase
{
    /// <summary>
    /// Brand icons exist in a single style, so the configured default style has no effect here.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    public override string CompositeIcon => _default.CompositeIcon;
    private static ClassicFontAwesomeIcon? _Brands;

    internal Mix(DefaultIconStyle defaultIconStyle)
    {
        // Set before Brands is read, because that getter caches Unicode in the variant it builds.
        Unicode = Convert.ToChar(Convert.ToInt32("f3cb", 16)).ToString();
        // defaultIconStyle is ignored, because brands is the only style this icon has.
        _default = Brands;
    }

    /// <summary>
    /// Get the brands style of this icon.
    /// </summary>
    public ClassicFontAwesomeIcon Brands => _Brands ?? (_Brands = new ClassicFontAwesomeIcon("brands", "mix", Unicode));
}
