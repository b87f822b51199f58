/*
 * Exposes one brand glyph with a single statically cached Brands variant, which serves as the
 * default for every style.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
	public sealed class Viadeo : FontAwesomeIconBase
	{
		private readonly FontAwesomeIconBase _default;
		private static ClassicFontAwesomeIcon? _Brands;
		
		public override string CompositeIcon => _default.CompositeIcon;
		
		internal Viadeo(DefaultIconStyle defaultIconStyle)
		{
			Unicode = Convert.ToChar(Convert.ToInt32("f2a9", 16)).ToString();
			// With only a discard arm, all DefaultIconStyle values resolve to Brands, built here
			// on first use.
			_default = defaultIconStyle switch
			{
				_                               => Brands,	
			};
		}
		
		public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "viadeo", Unicode);
	}
}
