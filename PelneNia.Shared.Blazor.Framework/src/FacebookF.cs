/*
 * Exposes one brands icon only: the style argument is unused, Unicode is parsed from hex before
 * Brands is read, and CompositeIcon forwards to that static, lazily built variant.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class FacebookF : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    internal FacebookF(DefaultIconStyle defaultIconStyle)
    {
        Unicode = ((char)Convert.ToInt32("f39e", 16)).ToString();
        _default = Brands;
    }

    public override string CompositeIcon => _default.CompositeIcon;

    private static ClassicFontAwesomeIcon? _Brands;

    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon
    (
        "brands",
        "facebook-f",
        Unicode
    );
}
