
/*
 * Brand icon with a single variant, built on first use into a static cache. The constructor sets
 * the code point first, then binds CompositeIcon's target to that variant.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font Awesome pro brands "fa-houzz" icon.
/// </summary>
public sealed class Houzz : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    private static ClassicFontAwesomeIcon _Brands;

    internal Houzz(DefaultIconStyle defaultIconStyle)
    {
        Unicode = "\uf27c";
        _default = Brands;
    }

    public override string CompositeIcon => _default.CompositeIcon;

    public ClassicFontAwesomeIcon Brands => _Brands ??= new("brands", "houzz", Unicode);
}
