/*
 * Exposes one brands-style icon, which every requested default style resolves to.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Cloudflare.
/// <para/>
/// <see href="https://fontawesome.com/icons/cloudflare"/>
/// </summary>
public sealed class Cloudflare : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static, so every Cloudflare instance shares one Brands object, built on first access.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Brands;

    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;

    internal Cloudflare(DefaultIconStyle defaultIconStyle)
    {
        // Unicode must be set before _default is chosen, because the Brands getter reads it.
        Unicode = ((char)int.Parse("e07d", System.Globalization.NumberStyles.HexNumber)).ToString();

        // The switch has only a discard arm, so every style maps to Brands.
        _default = defaultIconStyle switch
        {
            _                          => Brands,
        };
    }
    
    /// <summary>
    /// Brands
    /// <para/>
    /// CSS.brands.icon is as brands.iconName 
    /// </summary>
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "cloudflare", Unicode);
}
