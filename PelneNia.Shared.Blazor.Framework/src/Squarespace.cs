namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font Awesome icon: Squarespace
/// </summary>
public sealed class Squarespace : FontAwesomeIconBase
{

    /// <summary>
    /// Always the Brands variant, because this icon has no other style.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// defaultIconStyle is accepted but ignored, so every instance shows Brands. Unicode is set
    /// first because the Brands getter reads it when it builds its cached icon.
    /// </summary>
    internal Squarespace(DefaultIconStyle defaultIconStyle)
    {
        // "f5be" is parsed as hex, giving 62910. That is one UTF-16 char.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f5be", 16));
        _default = Brands;
    }

    /// <summary>
    /// The static cache is shared by all instances, so the first access fixes the stored name and
    /// Unicode.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Brands;

    /// <summary>
    /// Font Awesome icon style: classic brands
    /// </summary>
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "squarespace", Unicode);
}
