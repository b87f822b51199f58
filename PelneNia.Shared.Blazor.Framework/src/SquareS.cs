using System;

namespace PelneNia.Shared.Blazor.Framework.Icons {

	/// <summary>
	/// SquareS - 'square-s'.
	/// </summary>
	public sealed partial class SquareS : FontAwesomeIconBase {
		
		/// <summary>
		/// Gets the (composite) icon encoded as CSS classes.
		/// </summary>
		/// <value>
		/// The icon encoded as CSS classes.
		/// </value>
		public override string CompositeIcon {
			// This delegates to the style fixed in the constructor, so it never changes
			// afterwards.
			get {
				return _default.CompositeIcon;
			}
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="defaultIconStyle">The default icon style to use.</param>
		internal SquareS(DefaultIconStyle defaultIconStyle) {

			// Unicode must be set before the switch, because the style getters pass it to the
			// icons they build. The hex digits are parsed base-16 into a code point and made into
			// a string.
			Unicode = Char.ConvertFromUtf32(Convert.ToInt32("e27d", 16));
			
			// Only the selected style is instantiated here. Any DefaultIconStyle value not listed
			// falls back to Solid.
			FontAwesomeIconBase @default = defaultIconStyle switch {
				
				DefaultIconStyle.Solid => Solid,
				DefaultIconStyle.Regular => Regular,
				DefaultIconStyle.Light => Light,
				DefaultIconStyle.Thin => Thin,
				
				DefaultIconStyle.DuotoneSolid => DuotoneSolid,
				DefaultIconStyle.DuotoneRegular => DuotoneRegular,
				DefaultIconStyle.DuotoneLight => DuotoneLight,
				DefaultIconStyle.DuotoneThin => DuotoneThin,
				
				DefaultIconStyle.SharpSolid => SharpSolid,
				DefaultIconStyle.SharpRegular => SharpRegular,
				DefaultIconStyle.SharpLight => SharpLight,
				DefaultIconStyle.SharpThin => SharpThin,
				
				DefaultIconStyle.SharpDuotoneSolid => SharpDuotoneSolid,
				DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
				DefaultIconStyle.SharpDuotoneLight => SharpDuotoneLight,
				DefaultIconStyle.SharpDuotoneThin => SharpDuotoneThin,
				
				_ => Solid
			};
			
			// _default is readonly, so the default style lasts for the object's lifetime.
			_default = @default;

		}
		
		/// <summary>
		/// The default font awesome icon.
		/// </summary>
		private readonly FontAwesomeIconBase _default;
	}
}
