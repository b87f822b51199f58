/*
 * Wraps a brand glyph that has only one variant, Brands. The constructor ignores its style
 * argument and always uses that variant, which is built once and cached statically.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;



public sealed class Discord
	:
	FontAwesomeIconBase
{
	private readonly FontAwesomeIconBase _default;

	private static ClassicFontAwesomeIcon? _Brands;

	public override string CompositeIcon => _default.CompositeIcon;

	internal Discord(DefaultIconStyle defaultIconStyle)
	{
		Unicode = "\uf392";

		FontAwesomeIconBase icon = Brands;
		_default = icon;
	}

	public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "discord", Unicode);
}
