
/*
 * Wraps a single brands glyph, and CompositeIcon always forwards to Brands whatever style is
 * passed in.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Yahoo : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    public override string CompositeIcon => _default.CompositeIcon;

    internal Yahoo(DefaultIconStyle defaultIconStyle)
    {
        const int unicode = 0xf19e;
        Unicode = ((char)unicode).ToString();

        _default = Brands;
    }

    /// <summary>
    /// Filled on first read and then shared across all instances of this class.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Brands;
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "yahoo", Unicode);
}
