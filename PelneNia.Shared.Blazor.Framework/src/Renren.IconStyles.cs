/*
 * Builds only the brands variant and makes it the default, whatever style is requested.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed partial class Renren
{
	internal Renren(DefaultIconStyle defaultIconStyle)
	{
		Unicode = Convert.ToChar(Convert.ToInt32("f18b", 16)).ToString();

		_default = Brands;
	}

	public ClassicFontAwesomeIcon Brands => _Brands ??= new("brands", "renren", Unicode);
}
