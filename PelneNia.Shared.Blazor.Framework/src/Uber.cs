/*
 * Exposes one brand icon with a single variant, Brands, which CompositeIcon forwards to.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// https://fontawesome.com/icons/uber?f=brands
/// </summary>
public sealed class Uber : FontAwesomeIconBase
{
    #region Constructors

    internal Uber(DefaultIconStyle defaultIconStyle)
    {
        var unicode = '\U0000f402';
        Unicode = unicode.ToString();
        // The defaultIconStyle argument is ignored, so Brands is always the default. It is built
        // from the Unicode set just above.
        _default = Brands;
    }

    #endregion

    #region Properties

    private readonly FontAwesomeIconBase _default;

    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;

    public ClassicFontAwesomeIcon Brands => _Brands ??= new(
        style: "brands",
        iconCode: "uber",
        unicode: Unicode);
    /// <summary>
    /// This is a static field, so every instance shares the one Brands object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Brands;

    #endregion
}
