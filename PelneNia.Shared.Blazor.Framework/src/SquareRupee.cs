using System;

namespace PelneNia.Shared.Blazor.Framework.Icons {

	/// <summary>
	/// SquareRupee - 'square-rupee'.
	/// </summary>
	public sealed partial class SquareRupee : FontAwesomeIconBase {
		
		/// <summary>
		/// Gets the (composite) icon encoded as CSS classes.
		/// </summary>
		/// <value>
		/// The icon encoded as CSS classes.
		/// </value>
		public override string CompositeIcon {
			// The returned value is taken from the style chosen in the constructor and cannot
			// change afterwards.
			get {
				return _default.CompositeIcon;
			}
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="defaultIconStyle">The default icon style to use.</param>
		internal SquareRupee(DefaultIconStyle defaultIconStyle) {

			// Unicode must be set before the switch, because the style getters read it when they
			// create the cached icon. The four hex digits are parsed base-16 into a code point and
			// converted to a string.
			Unicode = Char.ConvertFromUtf32(Convert.ToInt32("e715", 16));
			
			// Only the selected style is built now. An enum value outside the listed sixteen falls
			// back to Solid.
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
			
			// _default is readonly, so the default style is fixed for this instance's lifetime.
			_default = @default;

		}
		
		/// <summary>
		/// The default font awesome icon.
		/// </summary>
		private readonly FontAwesomeIconBase _default;
	}
}
