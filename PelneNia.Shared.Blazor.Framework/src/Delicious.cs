/*
 * Wraps a single brand glyph: its character is set first, and every style then resolves to the
 * lazily built, statically cached Brands variant behind CompositeIcon.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Delicious : FontAwesomeIconBase
{
	private readonly FontAwesomeIconBase _default;

	public override string CompositeIcon => _default.CompositeIcon;

	internal Delicious(DefaultIconStyle defaultIconStyle)
	{
		Unicode = Convert.ToChar(Convert.ToInt32("f1a5", 16)).ToString();

		_default = defaultIconStyle switch
		{
			_ => Brands
		};
	}

	private static ClassicFontAwesomeIcon _Brands;
	public ClassicFontAwesomeIcon Brands => _Brands ??= new ("brands", "delicious", Unicode);
}
