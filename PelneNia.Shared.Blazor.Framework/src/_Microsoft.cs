/*
 * Offers one icon in a single brands style, built lazily into a static cache, which the
 * constructor takes as its default so CompositeIcon forwards to it.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class _Microsoft : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    public override string CompositeIcon => _default.CompositeIcon;

    internal _Microsoft(DefaultIconStyle defaultIconStyle)
    {
        Unicode = ((char)0xf3ca).ToString();

        _default = Brands;
    }

    private static ClassicFontAwesomeIcon? _Brands;
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "microsoft", Unicode);
}
