/*
 * Exposes a single brands variant of one glyph and uses it as the default whatever style is
 * passed, so CompositeIcon always comes from Brands.
 */
using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
	public sealed class Meta : FontAwesomeIconBase
	{
		private readonly FontAwesomeIconBase _default;

		private static ClassicFontAwesomeIcon? _Brands;

		public override string CompositeIcon => _default.CompositeIcon;

		internal Meta(DefaultIconStyle defaultIconStyle)
		{
			char unicode = (char)Convert.ToInt32("e49b", 16);
			Unicode = unicode.ToString();

			_default = Brands;
		}

		public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "meta", Unicode);
	}
}
