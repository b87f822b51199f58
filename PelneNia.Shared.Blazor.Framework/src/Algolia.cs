/*
 * Describes a brand icon with a single variant; the constructor ignores the style it is given, so
 * CompositeIcon always forwards to that cached, statically shared variant.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Algolia : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    public override string CompositeIcon => _default.CompositeIcon;

    internal Algolia(DefaultIconStyle defaultIconStyle)
    {
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f36c", 16));

        _default = defaultIconStyle switch
        {
            _ => Brands,
        };
    }

    private static ClassicFontAwesomeIcon? _Brands;
    public ClassicFontAwesomeIcon Brands
        => _Brands ??= new ClassicFontAwesomeIcon("brands", "algolia", Unicode);
}
