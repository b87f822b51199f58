
/*
 * Exposes one brand style that is created on the first read of Brands and kept in a static field
 * shared by every instance; CompositeIcon returns whatever style the constructor chose.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <inheritdoc />
/// <summary>
/// The Affiliatetheme logo.
/// </summary>
public sealed class Affiliatetheme : FontAwesomeIconBase
{
    #region Styles

    /// <summary>
    /// A regular brand style meaning a single color-filled icon.
    /// </summary>
    public ClassicFontAwesomeIcon Brands => _Brands ??= new("brands", "affiliatetheme", Unicode);
    private static ClassicFontAwesomeIcon? _Brands;
    #endregion

    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;
    private readonly FontAwesomeIconBase _default;

    internal Affiliatetheme(DefaultIconStyle defaultIconStyle)
    {
        Unicode = Convert.ToChar(Convert.ToInt32("f36b", 16)).ToString();

        FontAwesomeIconBase i;
        switch (defaultIconStyle)
        {
            case DefaultIconStyle.Brands:
                i = Brands;
                break;
            // Any style other than Brands, including styles this icon lacks, also falls back to
            // Brands, so _default is never null.
            default:
                i = Brands;
                break;
        }
        _default = i;
    }
}
