using System;

namespace PelneNia.Shared.Blazor.Framework.Icons {

	/// <summary>
	/// SquareRuble - 'square-ruble'.
	/// </summary>
	public sealed partial class SquareRuble : FontAwesomeIconBase {
		
		/// <summary>
		/// Gets the (composite) icon encoded as CSS classes.
		/// </summary>
		/// <value>
		/// The icon encoded as CSS classes.
		/// </value>
		public override string CompositeIcon {
			// The default style is fixed when the object is built, so this always returns that
			// style's classes.
			get {
				return _default.CompositeIcon;
			}
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="defaultIconStyle">The default icon style to use.</param>
		internal SquareRuble(DefaultIconStyle defaultIconStyle) {

			// Unicode must be set before the style switch below, because each style getter passes
			// it to the icon it creates. The hex text is read as a base-16 code point and turned
			// into a string that may hold a surrogate pair.
			Unicode = Char.ConvertFromUtf32(Convert.ToInt32("e6f8", 16));
			
			// Only the chosen style is built here. The other fifteen are built on first read of
			// their property.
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
			
			// _default is readonly, so changing the default style needs a new SquareRuble.
			_default = @default;

		}
		
		/// <summary>
		/// The default font awesome icon.
		/// </summary>
		private readonly FontAwesomeIconBase _default;
	}
}
