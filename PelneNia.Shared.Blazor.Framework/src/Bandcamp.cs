/*
 * Exposes a glyph with only a brands variant. The style argument is never read, so CompositeIcon
 * always comes from the lazily built, statically cached Brands icon.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
	public sealed class Bandcamp : FontAwesomeIconBase
	{
		private readonly FontAwesomeIconBase _default;

		private static ClassicFontAwesomeIcon? _Brands;

		public override string CompositeIcon => _default.CompositeIcon;

		internal Bandcamp(DefaultIconStyle defaultIconStyle)
		{
			Unicode = char.ConvertFromUtf32(Convert.ToInt32("f2d5", 16));

			_default = Brands;
		}

		public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "bandcamp", Unicode);
	}
}
