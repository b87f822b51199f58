/*
 * Wraps a single brands-style icon. The constructor sets Unicode from hex code point f09a and then
 * reads Brands. The style argument is therefore ignored, and CompositeIcon always forwards to that
 * statically cached variant.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Facebook : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    internal Facebook(DefaultIconStyle defaultIconStyle)
    {
        Unicode = ((char)Convert.ToInt32("f09a", 16)).ToString();
        _default = Brands;
    }

    public override string CompositeIcon => _default.CompositeIcon;

    private static ClassicFontAwesomeIcon? _Brands;

    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon
    (
        "brands",
        "facebook",
        Unicode
    );
}
