/*
 * Supplies a brands-only glyph whose every style argument resolves to its single lazily cached
 * Brands variant.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class WikipediaW : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    private static ClassicFontAwesomeIcon? _Brands;

    public override string CompositeIcon => _default.CompositeIcon;

    internal WikipediaW(DefaultIconStyle defaultIconStyle)
    {
        Unicode = ((char)Convert.ToInt32("f266", 16)).ToString();
        // With only a discard arm, defaultIconStyle never changes the outcome.
        FontAwesomeIconBase i = defaultIconStyle switch
        {
            _ => Brands,
        };
        _default = i;
    }

    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "wikipedia-w", Unicode);
}
