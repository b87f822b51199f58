/*
 * Exposes one glyph with only a brands variant. The constructor ignores its DefaultIconStyle
 * argument and always makes Brands the default that CompositeIcon forwards to.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class AccessibleIcon : FontAwesomeIconBase
{
	private readonly FontAwesomeIconBase _default;

	public override string CompositeIcon => _default.CompositeIcon;

	internal AccessibleIcon(DefaultIconStyle defaultIconStyle)
	{
		Unicode = Convert.ToChar(Convert.ToInt32("f368", 16)).ToString();
		_default = Brands;
	}

	private static ClassicFontAwesomeIcon? _Brands;
	public ClassicFontAwesomeIcon Brands => _Brands ?? (_Brands = new ClassicFontAwesomeIcon("brands", "accessible-icon", Unicode));
}
