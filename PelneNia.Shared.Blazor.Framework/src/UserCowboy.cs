/*
 * Wraps a single glyph in sixteen variants, four families each in four weights, and exposes one of
 * them as the default through CompositeIcon. Construction converts a hex code into the glyph
 * character and then selects a variant from the DefaultIconStyle argument. Selecting a variant
 * calls its getter, which creates it on first use and caches it in a static field. Each later
 * instance of the class receives that same cached object.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
	public sealed class UserCowboy : FontAwesomeIconBase
	{
		/// <summary>
		/// Chosen once during construction; being readonly, the default style cannot be swapped
		/// afterwards.
		/// </summary>
		private readonly FontAwesomeIconBase _default;

		/// <summary>
		/// Static, so these caches outlive any single instance and are filled lazily by the getters
		/// below.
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
		/// Delegates to the default variant; this class produces no composite string of its own.
		/// </summary>
		public override string CompositeIcon { get { return _default.CompositeIcon; } }

		internal UserCowboy(DefaultIconStyle defaultIconStyle)
		{
			// Base-16 parse of a four-digit hex string; the result fits one UTF-16 char, so the
			// cast loses nothing.
			char c = (char)Convert.ToInt32("f8ea", 16);
			// Set ahead of the switch because the getters read Unicode when they build a variant,
			// and a cached variant keeps whatever value it was built with.
			Unicode = c.ToString();

			FontAwesomeIconBase @default;
			// Each case touches one getter, so at most the chosen variant is created while
			// constructing.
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
				// Values not named above, for example an integer cast to the enum, fall back to
				// classic Solid.
				default:
					@default = Solid;
					break;
			}
			_default = @default;
		}

		/// <summary>
		/// On the first call, creates the variant from its weight name, the icon name and Unicode
		/// and caches it; each later call returns the cached object unchanged.
		/// </summary>
		public ClassicFontAwesomeIcon Solid { get { return _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "user-cowboy", Unicode)); } }
		public ClassicFontAwesomeIcon Regular { get { return _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "user-cowboy", Unicode)); } }
		public ClassicFontAwesomeIcon Light { get { return _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "user-cowboy", Unicode)); } }
		public ClassicFontAwesomeIcon Thin { get { return _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "user-cowboy", Unicode)); } }

		/// <summary>
		/// Same weight strings as the classic getters; only the constructed type marks the duotone
		/// family.
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneSolid { get { return _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "user-cowboy", Unicode)); } }
		public DuotoneFontAwesomeIcon DuotoneRegular { get { return _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "user-cowboy", Unicode)); } }
		public DuotoneFontAwesomeIcon DuotoneLight { get { return _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "user-cowboy", Unicode)); } }
		public DuotoneFontAwesomeIcon DuotoneThin { get { return _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "user-cowboy", Unicode)); } }

		public SharpFontAwesomeIcon SharpSolid { get { return _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "user-cowboy", Unicode)); } }
		public SharpFontAwesomeIcon SharpRegular { get { return _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "user-cowboy", Unicode)); } }
		public SharpFontAwesomeIcon SharpLight { get { return _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "user-cowboy", Unicode)); } }
		public SharpFontAwesomeIcon SharpThin { get { return _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "user-cowboy", Unicode)); } }

		/// <summary>
		/// Static caches mean the first instance to reach a getter decides the Unicode stored
		/// there; all instances set the same value, so it stays consistent.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid { get { return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "user-cowboy", Unicode)); } }
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular { get { return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "user-cowboy", Unicode)); } }
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight { get { return _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "user-cowboy", Unicode)); } }
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin { get { return _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "user-cowboy", Unicode)); } }
	}
}
