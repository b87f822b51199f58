namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font Awesome icon: Stack Exchange
/// </summary>
public sealed class StackExchange : FontAwesomeIconBase
{

    /// <summary>
    /// Always the Brands variant, whatever style was requested.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// defaultIconStyle has no effect, because only Brands exists. Unicode is set before Brands is
    /// read so that the cached icon receives it.
    /// </summary>
    internal StackExchange(DefaultIconStyle defaultIconStyle)
    {
        // "f18d" is parsed as hex, giving 61837. That is one UTF-16 char.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f18d", 16));
        _default = Brands;
    }

    /// <summary>
    /// The static cache is shared by every instance and filled on the first read.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Brands;

    /// <summary>
    /// Font Awesome icon style: classic brands
    /// </summary>
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "stack-exchange", Unicode);
}
