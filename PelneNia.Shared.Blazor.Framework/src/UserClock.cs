/*
 * Holds one icon glyph in sixteen style variants, four families by four weights, and picks one of
 * them as the default that rendering uses. The constructor stores the glyph character from a hex
 * code, then reads the getter for the requested style, which builds and caches that variant.
 * Variants live in static fields, so once built they are shared by all instances of the class.
 * CompositeIcon forwards to the chosen default.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
	public sealed class UserClock : FontAwesomeIconBase
	{
		/// <summary>
		/// Fixed in the constructor and readonly, so an instance cannot change its default style
		/// later.
		/// </summary>
		private readonly FontAwesomeIconBase _default;

		/// <summary>
		/// Static caches, null until the matching getter first runs, then shared by every instance.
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
		/// Output follows the variant picked from DefaultIconStyle, not any state held directly on
		/// this object.
		/// </summary>
		public override string CompositeIcon { get { return _default.CompositeIcon; } }

		internal UserClock(DefaultIconStyle defaultIconStyle)
		{
			// Parses the hex string in base 16; four hex digits fit in one UTF-16 char, so the
			// cast keeps the whole value.
			char c = (char)Convert.ToInt32("f4fd", 16);
			// Must come before the switch: each getter passes Unicode into the icon it builds and
			// caches, so setting it later would store a variant made with the earlier value.
			Unicode = c.ToString();

			FontAwesomeIconBase @default;
			// Only the selected getter runs here, so construction creates at most that one
			// variant; the others stay as they are until requested.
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
				// A value outside the named members, such as a cast integer, falls back to classic
				// Solid.
				default:
					@default = Solid;
					break;
			}
			_default = @default;
		}

		/// <summary>
		/// Returns the cached object when present; otherwise builds one from the weight name, icon
		/// name and Unicode and stores it, so later calls get the same instance.
		/// </summary>
		public ClassicFontAwesomeIcon Solid { get { return _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "user-clock", Unicode)); } }
		public ClassicFontAwesomeIcon Regular { get { return _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "user-clock", Unicode)); } }
		public ClassicFontAwesomeIcon Light { get { return _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "user-clock", Unicode)); } }
		public ClassicFontAwesomeIcon Thin { get { return _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "user-clock", Unicode)); } }

		/// <summary>
		/// Duotone getters pass the same weight strings as the classic ones; the family comes from
		/// the type created.
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneSolid { get { return _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "user-clock", Unicode)); } }
		public DuotoneFontAwesomeIcon DuotoneRegular { get { return _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "user-clock", Unicode)); } }
		public DuotoneFontAwesomeIcon DuotoneLight { get { return _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "user-clock", Unicode)); } }
		public DuotoneFontAwesomeIcon DuotoneThin { get { return _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "user-clock", Unicode)); } }

		public SharpFontAwesomeIcon SharpSolid { get { return _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "user-clock", Unicode)); } }
		public SharpFontAwesomeIcon SharpRegular { get { return _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "user-clock", Unicode)); } }
		public SharpFontAwesomeIcon SharpLight { get { return _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "user-clock", Unicode)); } }
		public SharpFontAwesomeIcon SharpThin { get { return _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "user-clock", Unicode)); } }

		/// <summary>
		/// Because the caches are static, the first instance to call a getter fixes the Unicode
		/// inside that variant; every instance sets the same value, so the result matches.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid { get { return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "user-clock", Unicode)); } }
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular { get { return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "user-clock", Unicode)); } }
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight { get { return _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "user-clock", Unicode)); } }
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin { get { return _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "user-clock", Unicode)); } }
	}
}
