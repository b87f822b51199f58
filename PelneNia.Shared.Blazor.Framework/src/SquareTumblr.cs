/*
 * Represents an icon with only a brands style. The constructor parses a hexadecimal code into
 * Unicode, and every requested default style resolves to the lazily cached, static Brands icon.
 */
using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SquareTumblr : FontAwesomeIconBase
{
	private readonly FontAwesomeIconBase _default;
	
	public override string CompositeIcon => _default.CompositeIcon;
	
	internal SquareTumblr(DefaultIconStyle defaultIconStyle)
	{
		Unicode = ((char)Convert.ToInt32("f174", 16)).ToString();
		var _ = defaultIconStyle switch
		{
			_ => _default = Brands
		};
	}

	private static ClassicFontAwesomeIcon _Brands = null!;
	public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "square-tumblr", Unicode);
	
}
