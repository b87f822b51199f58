/*
 * Represents a brand glyph offered in one style only. The DefaultIconStyle argument is unused, and
 * the default is always the lazily cached Brands variant.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Dailymotion : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    private static ClassicFontAwesomeIcon _brands;

    internal Dailymotion(DefaultIconStyle defaultIconStyle)
    {
        // In base 16, e052 gives 57426. It is set before Brands first reads Unicode.
        Unicode = ((char)Convert.ToInt32("e052", 16)).ToString();

        _default = Brands;
    }

    public override string CompositeIcon => _default.CompositeIcon;

    public ClassicFontAwesomeIcon Brands
    {
        get
        {
            return _brands ??= new ClassicFontAwesomeIcon(
            style: "brands",
            iconCode: "dailymotion",
            unicode: Unicode);
        }
    }
}
