/*
 * Wraps one glyph that has only a brands variant, cached statically and used as the default
 * whatever DefaultIconStyle the constructor receives.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Accusoft : FontAwesomeIconBase
{
	private readonly FontAwesomeIconBase _default;

	public override string CompositeIcon => _default.CompositeIcon;

	internal Accusoft(DefaultIconStyle defaultIconStyle)
	{
		Unicode = Convert.ToChar(Convert.ToInt32("f369", 16)).ToString();
		_default = Brands;
	}

	private static ClassicFontAwesomeIcon? _Brands;
	public ClassicFontAwesomeIcon Brands => _Brands ?? (_Brands = new ClassicFontAwesomeIcon("brands", "accusoft", Unicode));
}
