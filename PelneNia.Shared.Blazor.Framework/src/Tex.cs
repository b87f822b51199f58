/*
 * Wraps the "tex" icon, which exists in one brands variant that always serves as the default.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Tex : FontAwesomeIconBase
{
	private readonly FontAwesomeIconBase _default;

	private static ClassicFontAwesomeIcon? _Brands;
	
	public override string CompositeIcon => _default.CompositeIcon;
	
	internal Tex(DefaultIconStyle defaultIconStyle)
	{
		Unicode = Convert.ToChar(Convert.ToInt32("e7ff", 16)).ToString();

		// The lone discard arm ignores the requested style, so every instance picks Brands.
		_default = defaultIconStyle switch
		{
			_ => Brands
		};
	}
	
	public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "tex", Unicode);
}
