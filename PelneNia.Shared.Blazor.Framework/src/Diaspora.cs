#pragma warning disable


namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Returns the icon class name for FA6 Diaspora icon.
/// </summary>
/// <remarks>
/// <para>Loads an icon from the requested collection style.</para>
/// <para>Defaults to the defined default style when no properties are invoked.</para>
/// </remarks>
public sealed class Diaspora : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// This is the only style this icon has. The cache is static, so all instances share it.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Brands;

    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The defaultIconStyle argument is ignored. Every instance defaults to Brands, so a configured
    /// style never changes this icon.
    /// </summary>
    internal Diaspora(DefaultIconStyle defaultIconStyle)
    {
        // Unicode must be set before Brands is read on the next line, or the cached object would
        // keep an unset value. Example: "f791" parses as 0xF791 = 63377, which is one UTF-16 char.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f791", 16));
        _default = Brands;
    }

    /// <summary>
    /// This getter is built once and cached. It uses the classic wrapper with the "brands" style
    /// string.
    /// </summary>
    public ClassicFontAwesomeIcon Brands => _Brands ?? (_Brands = new ClassicFontAwesomeIcon("brands", "diaspora", Unicode));
}
