/*
 * Represents a brand glyph: the constructor stores its character, and every style maps to the
 * single Brands variant, cached statically, which CompositeIcon forwards to.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Deploydog : FontAwesomeIconBase
{
	private readonly FontAwesomeIconBase _default;

	public override string CompositeIcon => _default.CompositeIcon;

	internal Deploydog(DefaultIconStyle defaultIconStyle)
	{
		Unicode = Convert.ToChar(Convert.ToInt32("f38e", 16)).ToString();

		_default = defaultIconStyle switch
		{
			_ => Brands
		};
	}

	private static ClassicFontAwesomeIcon _Brands;
	public ClassicFontAwesomeIcon Brands => _Brands ??= new ("brands", "deploydog", Unicode);
}
