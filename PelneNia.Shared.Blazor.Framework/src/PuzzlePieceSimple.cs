/*
 * Turns one glyph into sixteen selectable variants and records one of them as the default at
 * construction, so CompositeIcon reflects the style passed to the constructor, or Solid for an
 * unlisted value. Each variant is made on demand and cached in a static field shared by the class,
 * so repeated reads and other instances get the same object. Unicode is set first because the
 * variant getters read it when creating an icon.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons {
	public sealed class PuzzlePieceSimple : FontAwesomeIconBase {
		/// <inheritdoc />
		public override string CompositeIcon => this._default.CompositeIcon;
		/// <summary>
		/// Readonly and set once in the constructor; CompositeIcon depends on it, and every switch
		/// arm yields a non-null variant.
		/// </summary>
		private readonly FontAwesomeIconBase _default;

		internal PuzzlePieceSimple(DefaultIconStyle defaultIconStyle) {
			// The four hex digits are parsed as base 16 and turned into a one-character string;
			// four hex digits always fit in one UTF-16 char.
			this.Unicode = Convert.ToChar(Convert.ToInt32("e231", 16)).ToString();
			{
				{
					// Only the selected getter runs; DefaultIconStyle.SharpDuotoneRegular, for
					// instance, creates SharpDuotoneFontAwesomeIcon("regular",
					// "puzzle-piece-simple", Unicode) in _SharpDuotoneRegular and leaves the rest
					// unbuilt until something reads them.
					this._default = defaultIconStyle switch {
						DefaultIconStyle.Solid => this.Solid,
						DefaultIconStyle.Regular => this.Regular,
						DefaultIconStyle.Light => this.Light,
						DefaultIconStyle.Thin => this.Thin,
						DefaultIconStyle.DuotoneSolid => this.DuotoneSolid,
						DefaultIconStyle.DuotoneRegular => this.DuotoneRegular,
						DefaultIconStyle.DuotoneLight => this.DuotoneLight,
						DefaultIconStyle.DuotoneThin => this.DuotoneThin,
						DefaultIconStyle.SharpSolid => this.SharpSolid,
						DefaultIconStyle.SharpRegular => this.SharpRegular,
						DefaultIconStyle.SharpLight => this.SharpLight,
						DefaultIconStyle.SharpThin => this.SharpThin,
						DefaultIconStyle.SharpDuotoneSolid => this.SharpDuotoneSolid,
						DefaultIconStyle.SharpDuotoneRegular => this.SharpDuotoneRegular,
						DefaultIconStyle.SharpDuotoneLight => this.SharpDuotoneLight,
						DefaultIconStyle.SharpDuotoneThin => this.SharpDuotoneThin,
						_ => this.Solid,
					};
				}
			}
		}

		/// <summary>
		/// Static backing field, null until first read; since all instances use the same Unicode,
		/// the instance that triggers creation does not affect the result.
		/// </summary>
		private static ClassicFontAwesomeIcon _Solid = null;
		/// <summary>
		/// ?? hands back the cached icon; on the first call the assignment in parentheses builds
		/// and stores it, and its value becomes the result.
		/// </summary>
		public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "puzzle-piece-simple", this.Unicode));

		private static ClassicFontAwesomeIcon _Regular = null;
		public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "puzzle-piece-simple", this.Unicode));

		private static ClassicFontAwesomeIcon _Light = null;
		public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "puzzle-piece-simple", this.Unicode));

		private static ClassicFontAwesomeIcon _Thin = null;
		public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "puzzle-piece-simple", this.Unicode));

		private static DuotoneFontAwesomeIcon _DuotoneSolid = null;
		/// <summary>
		/// From here the duotone family repeats the classic weights with a different icon type.
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "puzzle-piece-simple", this.Unicode));

		private static DuotoneFontAwesomeIcon _DuotoneRegular = null;
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "puzzle-piece-simple", this.Unicode));

		private static DuotoneFontAwesomeIcon _DuotoneLight = null;
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "puzzle-piece-simple", this.Unicode));

		private static DuotoneFontAwesomeIcon _DuotoneThin = null;
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "puzzle-piece-simple", this.Unicode));

		private static SharpFontAwesomeIcon _SharpSolid = null;
		/// <summary>
		/// Sharp family, same pattern and weights.
		/// </summary>
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "puzzle-piece-simple", this.Unicode));

		private static SharpFontAwesomeIcon _SharpRegular = null;
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "puzzle-piece-simple", this.Unicode));

		private static SharpFontAwesomeIcon _SharpLight = null;
		public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "puzzle-piece-simple", this.Unicode));

		private static SharpFontAwesomeIcon _SharpThin = null;
		public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "puzzle-piece-simple", this.Unicode));

		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid = null;
		/// <summary>
		/// Sharp duotone family, the last four variants.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "puzzle-piece-simple", this.Unicode));

		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular = null;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "puzzle-piece-simple", this.Unicode));

		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight = null;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "puzzle-piece-simple", this.Unicode));

		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin = null;
		/// <summary>
		/// Once created, no code in this class clears the field, so the icon stays cached for the
		/// rest of the process.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "puzzle-piece-simple", this.Unicode));
	}
}
