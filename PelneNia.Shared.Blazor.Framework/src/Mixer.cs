using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font Awesome icon: mixer
/// </summary>
public sealed class Mixer : FontAwesomeIconBase
{
    /// <summary>
    /// Always the brands variant, whatever default style the library is configured with.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    public override string CompositeIcon => _default.CompositeIcon;
    private static ClassicFontAwesomeIcon? _Brands;

    internal Mixer(DefaultIconStyle defaultIconStyle)
    {
        // Assigned first, because Brands captures Unicode when it first creates the cached
        // variant.
        Unicode = Convert.ToChar(Convert.ToInt32("e056", 16)).ToString();
        // The default style setting is ignored here, because this icon only exists as a brand.
        _default = Brands;
    }

    /// <summary>
    /// Get the brands style of this icon.
    /// </summary>
    public ClassicFontAwesomeIcon Brands => _Brands ?? (_Brands = new ClassicFontAwesomeIcon("brands", "mixer", Unicode));
}
