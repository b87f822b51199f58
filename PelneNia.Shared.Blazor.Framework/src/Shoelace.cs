/*
 * Represents an icon that exists in a single brands style. The constructor ignores the requested
 * default style, and its lone discard arm always selects the Brands variant, which is cached
 * statically and shared by all instances.
 */
using System;


namespace PelneNia.Shared.Blazor.Framework.Icons
{
	public sealed class Shoelace: FontAwesomeIconBase
	{
		private readonly FontAwesomeIconBase _default;

		public override string CompositeIcon => _default.CompositeIcon;

		internal Shoelace(DefaultIconStyle defaultIconStyle)

		: base()
		{
			Unicode = ((char)Convert.ToInt32("e60c", 16)).ToString();
			_default = defaultIconStyle switch
			{
				_ => Brands
			};
		}

		#region Static icons list
		public ClassicFontAwesomeIcon Brands => _Brands ??= new("brands", "shoelace", Unicode);
		private static ClassicFontAwesomeIcon? _Brands;
		#endregion
	}
}
