namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
///     <c>fa-free-code-camp</c>, styles: Brands.
///     Unicode: U+F2C5.
/// </summary>
public sealed class FreeCodeCamp : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;

    internal FreeCodeCamp(DefaultIconStyle defaultIconStyle)
    {
        Unicode = char
            .ConvertFromUtf32(Convert.ToInt32("f2c5", 16))
            .ToString();

        FontAwesomeIconBase @default = Brands;

        _default = @default;
    }

    #region Brands

    private static ClassicFontAwesomeIcon? _Brands;

    /// <summary>
    ///     Unicode: U+F2C5, style: Brands
    /// </summary>
    public ClassicFontAwesomeIcon Brands => _Brands ?? (_Brands = new ClassicFontAwesomeIcon("brands", "free-code-camp", Unicode));

    #endregion
}
