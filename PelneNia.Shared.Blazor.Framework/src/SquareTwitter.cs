/*
 * Represents an icon with only a brands style. Unicode is set from a hex code, then any requested
 * default style maps to Brands, which is built once and cached statically.
 */
using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SquareTwitter : FontAwesomeIconBase
{
	private readonly FontAwesomeIconBase _default;
	
	public override string CompositeIcon => _default.CompositeIcon;
	
	internal SquareTwitter(DefaultIconStyle defaultIconStyle)
	{
		Unicode = ((char)Convert.ToInt32("f081", 16)).ToString();
		var _ = defaultIconStyle switch
		{
			_ => _default = Brands
		};
	}

	private static ClassicFontAwesomeIcon _Brands = null!;
	public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "square-twitter", Unicode);
	
}
