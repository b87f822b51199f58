
/*
 * Defines a brand-only icon with one style, Brands, built lazily and cached. The constructor sets
 * Unicode first and then stores Brands as the default that CompositeIcon forwards to.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <inheritdoc />
/// <summary>
/// The Adversal logo.
/// </summary>
public sealed class Adversal : FontAwesomeIconBase
{
    #region Styles

    /// <summary>
    /// A regular brand style meaning a single color-filled icon.
    /// </summary>
    public ClassicFontAwesomeIcon Brands => _Brands ??= new("brands", "adversal", Unicode);
    private static ClassicFontAwesomeIcon? _Brands;
    #endregion

    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;
    private readonly FontAwesomeIconBase _default;

    internal Adversal(DefaultIconStyle defaultIconStyle)
    {
        // Parses the hex text as a base-16 number and turns it into a one-character string; this
        // must run before Brands is read, because Brands passes Unicode on.
        Unicode = Convert.ToChar(Convert.ToInt32("f36a", 16)).ToString();

        FontAwesomeIconBase i;
        switch (defaultIconStyle)
        {
            case DefaultIconStyle.Brands:
                i = Brands;
                break;
            default:
                i = Brands;
                break;
        }
        _default = i;
    }
}
