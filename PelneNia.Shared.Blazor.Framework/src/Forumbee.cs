/*
 * Provides the "forumbee" icon only in a brands variant: hex "f211" (61969) becomes the glyph,
 * Brands is the default for every style passed, and the variant is cached statically.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Forumbee : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    private static ClassicFontAwesomeIcon? _Brands;

    public override string CompositeIcon
    {
        get { return _default.CompositeIcon; }
    }

    internal Forumbee(DefaultIconStyle defaultIconStyle)
    {
        this.Unicode = ((char)Convert.ToInt32("f211", 16)).ToString();
        _default = Brands;
    }

    public ClassicFontAwesomeIcon Brands
    {
        get { return _Brands ?? (_Brands = new ClassicFontAwesomeIcon("brands", "forumbee", Unicode)); }
    }
}
