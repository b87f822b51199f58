/*
 * Provides a brand-only glyph. Its single Brands variant is cached statically and always used as
 * the default, whatever style argument the constructor receives.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class DAndD : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    private static ClassicFontAwesomeIcon _brands;

    internal DAndD(DefaultIconStyle defaultIconStyle)
    {
        // Parsing f38d in base 16 gives 62349, which must be set before Brands reads it.
        Unicode = ((char)Convert.ToInt32("f38d", 16)).ToString();

        _default = Brands;
    }

    public override string CompositeIcon => _default.CompositeIcon;

    public ClassicFontAwesomeIcon Brands
    {
        get
        {
            return _brands ??= new ClassicFontAwesomeIcon(
            style: "brands",
            iconCode: "d-and-d",
            unicode: Unicode);
        }
    }
}
