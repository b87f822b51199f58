/*
 * Represents the "gulp" icon, which has only a brands variant; the constructor stores the code
 * point first, and the switch's single discard arm makes Brands the default for every style.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Gulp : FontAwesomeIconBase
{
	private readonly FontAwesomeIconBase _default;
	
	internal Gulp(DefaultIconStyle defaultIconStyle)
	{
		Unicode = char.ConvertFromUtf32(Convert.ToInt32("f3ae", 16));
		
		_default = defaultIconStyle switch
		{
			_ => Brands
		};
	}

	public override string CompositeIcon => _default.CompositeIcon;

	#region Classic

	private static ClassicFontAwesomeIcon? _Brands;
	public ClassicFontAwesomeIcon Brands
		=> _Brands ??= new ClassicFontAwesomeIcon("brands", "gulp", Unicode);

	#endregion
}
