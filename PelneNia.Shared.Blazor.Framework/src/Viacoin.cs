/*
 * Provides one brand glyph whose only variant is Brands, cached statically and used as the default
 * whatever style is requested.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
	public sealed class Viacoin : FontAwesomeIconBase
	{
		private readonly FontAwesomeIconBase _default;
		private static ClassicFontAwesomeIcon? _Brands;
		
		public override string CompositeIcon => _default.CompositeIcon;
		
		internal Viacoin(DefaultIconStyle defaultIconStyle)
		{
			Unicode = Convert.ToChar(Convert.ToInt32("f237", 16)).ToString();
			// The discard is the sole arm, so every DefaultIconStyle maps to Brands.
			_default = defaultIconStyle switch
			{
				_                               => Brands,	
			};
		}
		
		public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "viacoin", Unicode);
	}
}
