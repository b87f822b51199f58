/*
 * Brand glyph with a single cached Brands variant. The DefaultIconStyle argument has no effect on
 * which variant CompositeIcon forwards to.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;



public sealed class Discourse
	:
	FontAwesomeIconBase
{
	private readonly FontAwesomeIconBase _default;

	private static ClassicFontAwesomeIcon? _Brands;

	public override string CompositeIcon => _default.CompositeIcon;

	internal Discourse(DefaultIconStyle defaultIconStyle)
	{
		Unicode = "\uf393";

		FontAwesomeIconBase icon = Brands;
		_default = icon;
	}

	public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "discourse", Unicode);
}
