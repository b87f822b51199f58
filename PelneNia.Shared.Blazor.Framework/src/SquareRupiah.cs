using System;

namespace PelneNia.Shared.Blazor.Framework.Icons {

	/// <summary>
	/// SquareRupiah - 'square-rupiah'.
	/// </summary>
	public sealed partial class SquareRupiah : FontAwesomeIconBase {
		
		/// <summary>
		/// Gets the (composite) icon encoded as CSS classes.
		/// </summary>
		/// <value>
		/// The icon encoded as CSS classes.
		/// </value>
		public override string CompositeIcon {
			// This delegates to the style chosen at construction, so it never changes for this
			// instance.
			get {
				return _default.CompositeIcon;
			}
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="defaultIconStyle">The default icon style to use.</param>
		internal SquareRupiah(DefaultIconStyle defaultIconStyle) {

			// Unicode has to be assigned before the switch, because the style getters hand it to
			// the icons they create. The hex text is parsed base-16 into a code point and
			// converted to a string.
			Unicode = Char.ConvertFromUtf32(Convert.ToInt32("e712", 16));
			
			// The switch reads exactly one style property, so only that icon is built here. Any
			// undefined DefaultIconStyle value falls back to Solid.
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
			
			// _default is readonly, so a different default style needs a new SquareRupiah.
			_default = @default;

		}
		
		/// <summary>
		/// The default font awesome icon.
		/// </summary>
		private readonly FontAwesomeIconBase _default;
	}
}
