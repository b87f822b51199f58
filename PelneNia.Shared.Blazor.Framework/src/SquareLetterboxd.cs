/*
 * Offers one brands-style icon, and CompositeIcon reads through to the cached Brands object that
 * the constructor picks as the default.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SquareLetterboxd : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    private static ClassicFontAwesomeIcon? _Brands;

    public override string CompositeIcon => _default.CompositeIcon;

    internal SquareLetterboxd(DefaultIconStyle defaultIconStyle)
    {
        Unicode = ((char)Convert.ToInt32("e62e", 16)).ToString();
        // Unicode must be set before this line, because the first read of Brands captures it into
        // the static cache.
        _default = Brands;
    }

    /// <summary>
    /// Get Font Awesome Brands icon object.
    /// </summary>
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "square-letterboxd", Unicode);
}
