
/*
 * Builds a brand icon: the constructor sets its one-character code string, then stores the Brands
 * style as the default whose CompositeIcon this class returns.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <inheritdoc />
/// <summary>
/// The Airbnb logo.
/// </summary>
public sealed class Airbnb : FontAwesomeIconBase
{
    #region Styles

    /// <summary>
    /// A regular brand style meaning a single color-filled icon.
    /// </summary>
    public ClassicFontAwesomeIcon Brands => _Brands ??= new("brands", "airbnb", Unicode);
    /// <summary>
    /// Static, so once it is set, every later instance reuses this same icon object, including the
    /// Unicode it was built with.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Brands;
    #endregion

    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;
    private readonly FontAwesomeIconBase _default;

    internal Airbnb(DefaultIconStyle defaultIconStyle)
    {
        Unicode = Convert.ToChar(Convert.ToInt32("f834", 16)).ToString();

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
        // Assigned only here; readonly keeps the default fixed for the object's life.
        _default = i;
    }
}
