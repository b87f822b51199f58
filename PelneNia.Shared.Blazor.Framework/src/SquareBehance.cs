/*
 * Exposes one icon glyph that has only a brands variant; the constructor ignores the requested
 * DefaultIconStyle and always makes Brands the default, which CompositeIcon forwards to.
 */
using Radzen.Blazor;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SquareBehance : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    public override string CompositeIcon => _default.CompositeIcon;

    internal SquareBehance(DefaultIconStyle defaultIconStyle) : base()
    {
		Unicode = ((char)Convert.ToInt32("f1b5", 16)).ToString();
        _default = Brands;
    }

	private static ClassicFontAwesomeIcon? _Brands;
    public ClassicFontAwesomeIcon Brands => _Brands ?? (_Brands = new ClassicFontAwesomeIcon("brands", "square-behance", Unicode));
}
