namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
///     <c>fa-freebsd</c>, styles: Brands.
///     Unicode: U+F3A4.
/// </summary>
public sealed class Freebsd : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;

    internal Freebsd(DefaultIconStyle defaultIconStyle)
    {
        Unicode = char
            .ConvertFromUtf32(Convert.ToInt32("f3a4", 16))
            .ToString();

        FontAwesomeIconBase @default = Brands;

        _default = @default;
    }

    #region Brands

    private static ClassicFontAwesomeIcon? _Brands;

    /// <summary>
    ///     Unicode: U+F3A4, style: Brands
    /// </summary>
    public ClassicFontAwesomeIcon Brands => _Brands ?? (_Brands = new ClassicFontAwesomeIcon("brands", "freebsd", Unicode));

    #endregion
}
