/*
 * Provides the "fort-awesome-alt" icon only as a brands variant: hex "f3a3" (62371) sets the
 * glyph, defaultIconStyle is ignored with Brands always the default, and the variant is cached in
 * a static field.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class FortAwesomeAlt : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    private static ClassicFontAwesomeIcon? _Brands;

    public override string CompositeIcon
    {
        get { return _default.CompositeIcon; }
    }

    internal FortAwesomeAlt(DefaultIconStyle defaultIconStyle)
    {
        this.Unicode = ((char)Convert.ToInt32("f3a3", 16)).ToString();
        _default = Brands;
    }

    public ClassicFontAwesomeIcon Brands
    {
        get { return _Brands ?? (_Brands = new ClassicFontAwesomeIcon("brands", "fort-awesome-alt", Unicode)); }
    }
}
