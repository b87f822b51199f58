
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <inheritdoc />
/// <summary>
/// The ADN logo.
/// </summary>
public sealed class Adn : FontAwesomeIconBase
{
    #region Styles

    /// <summary>
    /// A regular brand style meaning a single color-filled icon.
    /// </summary>
    public ClassicFontAwesomeIcon Brands => _Brands ??= new("brands", "adn", Unicode);
    /// <summary>
    /// Brand icons have only this one style. The static cache is shared by all Adn instances and
    /// built from the first instance's Unicode.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Brands;
    #endregion

    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;
    private readonly FontAwesomeIconBase _default;

    internal Adn(DefaultIconStyle defaultIconStyle)
    {
        // Set before Brands is read below, because the getter passes Unicode on. The hex parse
        // gives 0xF170 = 61808.
        Unicode = Convert.ToChar(Convert.ToInt32("f170", 16)).ToString();

        FontAwesomeIconBase i;
        switch (defaultIconStyle)
        {
            case DefaultIconStyle.Brands:
                i = Brands;
                break;
            // There is only one style, so every other enum value also resolves to Brands.
            default:
                i = Brands;
                break;
        }
        _default = i;
    }
}
