/*
 * Provides the "fort-awesome" icon only in a brands variant: hex "f286" (62086) becomes the glyph,
 * Brands is always the default whatever style is passed, and the variant is cached statically.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class FortAwesome : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    private static ClassicFontAwesomeIcon? _Brands;

    public override string CompositeIcon
    {
        get { return _default.CompositeIcon; }
    }

    internal FortAwesome(DefaultIconStyle defaultIconStyle)
    {
        this.Unicode = ((char)Convert.ToInt32("f286", 16)).ToString();
        _default = Brands;
    }

    public ClassicFontAwesomeIcon Brands
    {
        get { return _Brands ?? (_Brands = new ClassicFontAwesomeIcon("brands", "fort-awesome", Unicode)); }
    }
}
