namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font Awesome icon: Stack Overflow
/// </summary>
public sealed class StackOverflow : FontAwesomeIconBase
{

    /// <summary>
    /// Always the Brands variant, whatever style was requested.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// defaultIconStyle is ignored. Unicode has to precede the Brands read, since Brands captures
    /// Unicode when its cache is first filled.
    /// </summary>
    internal StackOverflow(DefaultIconStyle defaultIconStyle)
    {
        // "f16c" is parsed as hex, giving 61804. That is one UTF-16 char.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f16c", 16));
        _default = Brands;
    }

    /// <summary>
    /// The static cache is shared by every instance and filled on the first read.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Brands;

    /// <summary>
    /// Font Awesome icon style: classic brands
    /// </summary>
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "stack-overflow", Unicode);
}
