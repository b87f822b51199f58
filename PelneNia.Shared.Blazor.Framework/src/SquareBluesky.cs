/*
 * Exposes one icon glyph with a single brands variant. The DefaultIconStyle argument is unused, so
 * Brands is always the default, and CompositeIcon returns its output.
 */
using Radzen.Blazor;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SquareBluesky : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    public override string CompositeIcon => _default.CompositeIcon;

    internal SquareBluesky(DefaultIconStyle defaultIconStyle) : base()
    {
		Unicode = ((char)Convert.ToInt32("e6a3", 16)).ToString();
        _default = Brands;
    }

	private static ClassicFontAwesomeIcon? _Brands;
    public ClassicFontAwesomeIcon Brands => _Brands ?? (_Brands = new ClassicFontAwesomeIcon("brands", "square-bluesky", Unicode));
}
