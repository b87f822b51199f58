/*
 * Wraps a brands-only icon. The constructor sets the glyph string and ignores defaultIconStyle,
 * always making the statically cached Brands variant the object that CompositeIcon forwards to.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Pandora : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    public override string CompositeIcon => _default.CompositeIcon;

    internal Pandora(DefaultIconStyle defaultIconStyle)
    {
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e7da", 16));

		FontAwesomeIconBase iconStyleBase = Brands;
        _default = iconStyleBase;
    }

    private static ClassicFontAwesomeIcon? _Brands;
    public ClassicFontAwesomeIcon Brands
    {
        get { _Brands ??= new("brands", "pandora", Unicode); return _Brands; }
    }

}
