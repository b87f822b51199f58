/*
 * Wraps one brand glyph: Unicode is set before the switch, which sends every style to the lazily
 * created, statically shared Brands variant.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Deskpro : FontAwesomeIconBase
{
	private readonly FontAwesomeIconBase _default;

	public override string CompositeIcon => _default.CompositeIcon;

	internal Deskpro(DefaultIconStyle defaultIconStyle)
	{
		Unicode = Convert.ToChar(Convert.ToInt32("f38f", 16)).ToString();

		_default = defaultIconStyle switch
		{
			_ => Brands
		};
	}

	private static ClassicFontAwesomeIcon _Brands;
	public ClassicFontAwesomeIcon Brands => _Brands ??= new ("brands", "deskpro", Unicode);
}
