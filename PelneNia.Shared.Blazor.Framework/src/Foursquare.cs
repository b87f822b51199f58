namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
///     <c>fa-foursquare</c>, styles: Brands.
///     Unicode: U+F180.
/// </summary>
public sealed class Foursquare : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;

    internal Foursquare(DefaultIconStyle defaultIconStyle)
    {
        Unicode = char
            .ConvertFromUtf32(Convert.ToInt32("f180", 16))
            .ToString();

        FontAwesomeIconBase @default = Brands;

        _default = @default;
    }

    #region Brands

    private static ClassicFontAwesomeIcon? _Brands;

    /// <summary>
    ///     Unicode: U+F180, style: Brands
    /// </summary>
    public ClassicFontAwesomeIcon Brands => _Brands ?? (_Brands = new ClassicFontAwesomeIcon("brands", "foursquare", Unicode));

    #endregion
}
