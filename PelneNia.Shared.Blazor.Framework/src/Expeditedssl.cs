/*
 * Exposes one lazily cached brands variant of its glyph and makes it the default for any style
 * passed in.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Expeditedssl : FontAwesomeIconBase
{
	private readonly FontAwesomeIconBase _default;

	private static ClassicFontAwesomeIcon? _Brands;

	internal Expeditedssl(DefaultIconStyle defaultIconStyle)
	{
		Unicode = ((char)Convert.ToInt32("f23e", 16)).ToString();

		// Only a discard arm exists, so no style value changes the result.
		_default = defaultIconStyle switch
		{
			_ => Brands
		};
	}

	public override string CompositeIcon => _default.CompositeIcon;

	public ClassicFontAwesomeIcon Brands => _Brands ??= new("brands", "expeditedssl", Unicode);
}
