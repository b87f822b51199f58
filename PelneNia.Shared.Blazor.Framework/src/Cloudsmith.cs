/*
 * Represents a brand-only icon with a single Brands variant. The style argument is ignored, and
 * CompositeIcon always forwards to that lazily built, statically cached variant.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Cloudsmith : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    public override string CompositeIcon => _default.CompositeIcon;


    internal Cloudsmith(DefaultIconStyle defaultIconStyle)
    {
        Unicode = Convert.ToChar(0xf384).ToString();

        _default = this.Brands;
    }

    private static ClassicFontAwesomeIcon? _Brands;
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "cloudsmith", Unicode);
}
