/*
 * Wraps an icon with a single style: the only variant is Brands, which the constructor always
 * selects and CompositeIcon forwards to.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// <para>
/// Icon name: <c>square-odnoklassniki</c>
/// </para>
/// https://fontawesome.com/v5/icon/square-odnoklassniki
/// </summary>
public sealed class SquareOdnoklassniki : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    
    public override string CompositeIcon => _default.CompositeIcon;

    internal SquareOdnoklassniki(DefaultIconStyle defaultIconStyle)
    {
        Unicode = "" + Convert.ToChar(Convert.ToInt32("f264", 16));

        FontAwesomeIconBase icon;
        // The switch has only a default branch, so every DefaultIconStyle value, Solid included,
        // yields Brands.
        switch (defaultIconStyle)
        {
            default:
                icon = Brands;
                break;
        }
        
        _default = icon;
    }
    
    /// <summary>
    /// Built on first read and cached in a static field that all instances share.
    /// </summary>
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "square-odnoklassniki", Unicode);
    private static ClassicFontAwesomeIcon? _Brands;
}
