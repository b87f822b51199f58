namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// https://fontawesome.com/icons/viber
/// </summary>
public sealed class Viber : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    // Resolves at construction time based on the default icon style
    public override string CompositeIcon => _default.CompositeIcon;

    // Initialized once at construction time
    internal Viber(DefaultIconStyle defaultIconStyle)
    {
        // "f409" parses to 62473, which becomes the single character U+F409.
        var iconStr = "f409";
        var intValue = Convert.ToInt32(iconStr, 16);
        var hexValue = (char)intValue;
        var stringValue = hexValue.ToString();
        Unicode = stringValue;

        // The defaultIconStyle argument is ignored here, so this icon always uses the brands
        // style.
        _default = Brands;
    }

    // Lazy singleton cache per property
    private static ClassicFontAwesomeIcon? _Brands;
    /// <summary>
    /// The cache is static and shared by all Viber instances.
    /// </summary>
    public ClassicFontAwesomeIcon Brands => _Brands ??= new("brands", "viber", Unicode);

}
