using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// This is a brand icon with a single variant, so CompositeIcon always renders Brands.
/// </summary>
public sealed class Odysee : FontAwesomeIconBase
{
    public override string CompositeIcon
    {
        get
        {
            return _default.CompositeIcon;
        }
    }

    public ClassicFontAwesomeIcon Brands => _Brands ?? (_Brands = new("brands", "odysee", Unicode));

    /// <summary>
    /// The style argument is ignored. It is kept so every icon has the same constructor shape.
    /// </summary>
    internal Odysee(DefaultIconStyle defaultIconStyle)
    {
        // The hex text parses to 58822 (0xE5C6). Unicode is set before Brands is read, because
        // Brands captures it.
        char ch = (char)Convert.ToInt32("e5c6", 16);
        Unicode = ch.ToString();
        _default = Brands;
    }

    private readonly FontAwesomeIconBase _default;
    private static ClassicFontAwesomeIcon? _Brands;
}
