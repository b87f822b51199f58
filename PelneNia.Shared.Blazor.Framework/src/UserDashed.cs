/*
 * Exposes one glyph as sixteen variants, four families in four weights, and routes CompositeIcon
 * to a default picked at construction. The constructor turns a hex code into the glyph character,
 * then reads the getter matching DefaultIconStyle, creating that variant on demand. Every variant
 * is cached in a static field, so instances of this class share one object per style.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
	public sealed class UserDashed : FontAwesomeIconBase
	{
		/// <summary>
		/// The variant selected in the constructor; readonly, so it stays fixed afterwards.
		/// </summary>
		private readonly FontAwesomeIconBase _default;

		/// <summary>
		/// Static caches that stay null until a getter first runs, then serve every instance.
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
		/// Returns the default variant's value; this object adds nothing of its own.
		/// </summary>
		public override string CompositeIcon { get { return _default.CompositeIcon; } }

		internal UserDashed(DefaultIconStyle defaultIconStyle)
		{
			// Converts the four-digit hex string in base 16; the value fits in one UTF-16 char, so
			// the cast keeps it intact.
			char c = (char)Convert.ToInt32("e7ac", 16);
			// Needed before the switch: getters pass Unicode into each new variant, and a cached
			// variant keeps the value it was built with.
			Unicode = c.ToString();

			FontAwesomeIconBase @default;
			// Reading one getter per case means construction builds at most the selected variant.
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
				// Any enum value without its own case, such as a cast integer, falls back to
				// classic Solid.
				default:
					@default = Solid;
					break;
			}
			_default = @default;
		}

		/// <summary>
		/// A null cache triggers construction from weight name, icon name and Unicode; the object
		/// is stored and returned again on every later call.
		/// </summary>
		public ClassicFontAwesomeIcon Solid { get { return _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "user-dashed", Unicode)); } }
		public ClassicFontAwesomeIcon Regular { get { return _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "user-dashed", Unicode)); } }
		public ClassicFontAwesomeIcon Light { get { return _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "user-dashed", Unicode)); } }
		public ClassicFontAwesomeIcon Thin { get { return _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "user-dashed", Unicode)); } }

		/// <summary>
		/// Same weight strings as the classic getters; the duotone family is set by the type
		/// constructed.
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneSolid { get { return _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "user-dashed", Unicode)); } }
		public DuotoneFontAwesomeIcon DuotoneRegular { get { return _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "user-dashed", Unicode)); } }
		public DuotoneFontAwesomeIcon DuotoneLight { get { return _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "user-dashed", Unicode)); } }
		public DuotoneFontAwesomeIcon DuotoneThin { get { return _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "user-dashed", Unicode)); } }

		public SharpFontAwesomeIcon SharpSolid { get { return _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "user-dashed", Unicode)); } }
		public SharpFontAwesomeIcon SharpRegular { get { return _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "user-dashed", Unicode)); } }
		public SharpFontAwesomeIcon SharpLight { get { return _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "user-dashed", Unicode)); } }
		public SharpFontAwesomeIcon SharpThin { get { return _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "user-dashed", Unicode)); } }

		/// <summary>
		/// Because caches are static, the first instance to call a getter determines its Unicode;
		/// all instances assign the same value, so results agree.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid { get { return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "user-dashed", Unicode)); } }
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular { get { return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "user-dashed", Unicode)); } }
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight { get { return _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "user-dashed", Unicode)); } }
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin { get { return _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "user-dashed", Unicode)); } }
	}
}
