using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// A font awesome icon named less, unicode f41d, available in the brands style.
/// </summary>
public sealed class Less : FontAwesomeIconBase
{
    /// <summary>
    /// Always the Brands style, since this icon has no other style to choose from.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Static, so all Less instances share a single Brands object.
    /// </summary>
    private static ClassicFontAwesomeIcon _Brands;

    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The style argument is accepted but ignored; Brands is used for every value.
    /// </summary>
    internal Less(DefaultIconStyle defaultIconStyle)
    {
        // Must be set before Brands is read, because Brands passes Unicode to the style it builds.
        Unicode = ((char)Convert.ToInt32("f41d", 16)).ToString();
        _default = Brands;
    }

    public ClassicFontAwesomeIcon Brands => _Brands ?? (_Brands = new ClassicFontAwesomeIcon("brands", "less", Unicode));
}
