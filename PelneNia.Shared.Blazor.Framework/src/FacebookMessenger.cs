/*
 * Single-variant brands icon: construction parses the hex code point into Unicode, then reads
 * Brands, creating it once in a static field. CompositeIcon delegates to it regardless of the
 * requested style.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class FacebookMessenger : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    internal FacebookMessenger(DefaultIconStyle defaultIconStyle)
    {
        Unicode = ((char)Convert.ToInt32("f39f", 16)).ToString();
        _default = Brands;
    }

    public override string CompositeIcon => _default.CompositeIcon;

    private static ClassicFontAwesomeIcon? _Brands;

    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon
    (
        "brands",
        "facebook-messenger",
        Unicode
    );
}
