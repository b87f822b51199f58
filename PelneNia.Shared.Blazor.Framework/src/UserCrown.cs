/*
 * Provides one glyph in sixteen variants, four families times four weights, with one of them
 * serving as the default for rendering. The constructor derives the glyph character from a hex
 * code and then reads the getter named by DefaultIconStyle, which creates that variant if needed.
 * Variants are cached in static fields and reused across every instance of the class.
 * CompositeIcon simply returns the default variant's value.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
	public sealed class UserCrown : FontAwesomeIconBase
	{
		/// <summary>
		/// Assigned once in the constructor; readonly keeps the chosen default fixed for the
		/// instance's lifetime.
		/// </summary>
		private readonly FontAwesomeIconBase _default;

		/// <summary>
		/// Static lazy caches; each starts null and is filled by its getter on first access.
		/// </summary>
		private static ClassicFontAwesomeIcon _Solid;
		private static ClassicFontAwesomeIcon _Regular;
		private static ClassicFontAwesomeIcon _Light;
		private static ClassicFontAwesomeIcon _Thin;

		private static DuotoneFontAwesomeIcon _DuotoneSolid;
		private static DuotoneFontAwesomeIcon _DuotoneRegular;
		private static DuotoneFontAwesomeIcon _DuotoneLight;
		private static DuotoneFontAwesomeIcon _DuotoneThin;

		private static SharpFontAwesomeIcon _SharpSolid;
		private static SharpFontAwesomeIcon _SharpRegular;
		private static SharpFontAwesomeIcon _SharpLight;
		private static SharpFontAwesomeIcon _SharpThin;

		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

		/// <summary>
		/// Forwards to the chosen variant, so the rendered result depends on the style given at
		/// construction.
		/// </summary>
		public override string CompositeIcon { get { return _default.CompositeIcon; } }

		internal UserCrown(DefaultIconStyle defaultIconStyle)
		{
			// Reads the hex string in base 16; with four hex digits the number fits in one char
			// and the cast keeps it whole.
			char c = (char)Convert.ToInt32("f6a4", 16);
			// Ordered before the switch since the variant getters copy Unicode into the icon they
			// cache; reversing the order would cache a variant built with the earlier value.
			Unicode = c.ToString();

			FontAwesomeIconBase @default;
			// Only one getter runs per construction, so the other variants are not built here.
			switch (defaultIconStyle)
			{
				case DefaultIconStyle.Solid:
					@default = Solid;
					break;
				case DefaultIconStyle.Regular:
					@default = Regular;
					break;
				case DefaultIconStyle.Light:
					@default = Light;
					break;
				case DefaultIconStyle.Thin:
					@default = Thin;
					break;
				case DefaultIconStyle.DuotoneSolid:
					@default = DuotoneSolid;
					break;
				case DefaultIconStyle.DuotoneRegular:
					@default = DuotoneRegular;
					break;
				case DefaultIconStyle.DuotoneLight:
					@default = DuotoneLight;
					break;
				case DefaultIconStyle.DuotoneThin:
					@default = DuotoneThin;
					break;
				case DefaultIconStyle.SharpSolid:
					@default = SharpSolid;
					break;
				case DefaultIconStyle.SharpRegular:
					@default = SharpRegular;
					break;
				case DefaultIconStyle.SharpLight:
					@default = SharpLight;
					break;
				case DefaultIconStyle.SharpThin:
					@default = SharpThin;
					break;
				case DefaultIconStyle.SharpDuotoneSolid:
					@default = SharpDuotoneSolid;
					break;
				case DefaultIconStyle.SharpDuotoneRegular:
					@default = SharpDuotoneRegular;
					break;
				case DefaultIconStyle.SharpDuotoneLight:
					@default = SharpDuotoneLight;
					break;
				case DefaultIconStyle.SharpDuotoneThin:
					@default = SharpDuotoneThin;
					break;
				// Unnamed enum values, such as a cast integer, fall back to classic Solid rather
				// than leaving the default unset.
				default:
					@default = Solid;
					break;
			}
			_default = @default;
		}

		/// <summary>
		/// Null-coalescing assignment: a miss builds the variant from weight name, icon name and
		/// Unicode and caches it; a hit returns the same object.
		/// </summary>
		public ClassicFontAwesomeIcon Solid { get { return _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "user-crown", Unicode)); } }
		public ClassicFontAwesomeIcon Regular { get { return _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "user-crown", Unicode)); } }
		public ClassicFontAwesomeIcon Light { get { return _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "user-crown", Unicode)); } }
		public ClassicFontAwesomeIcon Thin { get { return _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "user-crown", Unicode)); } }

		/// <summary>
		/// Weight strings match the classic getters; the constructed type alone selects the duotone
		/// family.
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneSolid { get { return _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "user-crown", Unicode)); } }
		public DuotoneFontAwesomeIcon DuotoneRegular { get { return _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "user-crown", Unicode)); } }
		public DuotoneFontAwesomeIcon DuotoneLight { get { return _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "user-crown", Unicode)); } }
		public DuotoneFontAwesomeIcon DuotoneThin { get { return _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "user-crown", Unicode)); } }

		public SharpFontAwesomeIcon SharpSolid { get { return _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "user-crown", Unicode)); } }
		public SharpFontAwesomeIcon SharpRegular { get { return _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "user-crown", Unicode)); } }
		public SharpFontAwesomeIcon SharpLight { get { return _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "user-crown", Unicode)); } }
		public SharpFontAwesomeIcon SharpThin { get { return _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "user-crown", Unicode)); } }

		/// <summary>
		/// With static caches, whichever instance first reaches a getter supplies its Unicode;
		/// every instance sets the same value, so the shared object is consistent.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid { get { return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "user-crown", Unicode)); } }
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular { get { return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "user-crown", Unicode)); } }
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight { get { return _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "user-crown", Unicode)); } }
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin { get { return _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "user-crown", Unicode)); } }
	}
}
