/*
 * Wraps an icon that has only a brands style, so its default is always that single variant.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Servicestack : FontAwesomeIconBase {
    private readonly FontAwesomeIconBase _default;
    private static ClassicFontAwesomeIcon? _Brands;

    public override string CompositeIcon => _default.CompositeIcon;

    internal Servicestack(DefaultIconStyle defaultIconStyle) {
        Unicode = ((char) Convert.ToInt32("f3ec", 16)).ToString();
        // Reading Brands here also creates and caches the shared static variant.
        _default = Brands;
    }

    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "servicestack", Unicode);
}
