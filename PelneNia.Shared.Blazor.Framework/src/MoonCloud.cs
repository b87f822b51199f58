/*
 * Supplies one icon glyph in sixteen style variants, each an icon object built from a weight
 * string, the name "moon-cloud" and the glyph's code point. The constructor sets the code point
 * first, then picks one variant from the DefaultIconStyle it is given and keeps it, and
 * CompositeIcon forwards to that variant. Variant objects are held in static fields, so every
 * instance of this class shares whichever object was first built for each style.
 */
using System;
namespace PelneNia.Shared.Blazor.Framework.Icons
{
	public sealed class MoonCloud : FontAwesomeIconBase
	{
		/// <summary>
		/// Assigned once in the constructor and never changed afterwards; CompositeIcon reads
		/// through it on every access.
		/// </summary>
		private readonly FontAwesomeIconBase _default;

		public override String CompositeIcon  => _default.CompositeIcon;

		/// <summary>
		/// Internal, so only code in this assembly can create instances; an enum value not listed
		/// in the switch falls back to the Solid variant.
		/// </summary>
		internal MoonCloud(DefaultIconStyle defaultIconStyle)
		{
			// Must come before the switch, because choosing a variant can build it and the builder
			// reads Unicode; swapping the two steps would bake in whatever Unicode held before.
			// Base-16 parsing turns "f754" into 63316, which is below 0x10000, so the resulting
			// string is a single UTF-16 char.
			Unicode = Char.ConvertFromUtf32(Convert.ToInt32("f754", 16));
			// Only the variant chosen here is built now; the other fifteen stay null until their
			// property is first read.
			this._default = defaultIconStyle switch
			{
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
		}

		/// <summary>
		/// The field is static while the property is per instance, so the first read from any
		/// instance creates the object with that instance's Unicode, and every later read returns
		/// the same object.
		/// </summary>
		private static ClassicFontAwesomeIcon? _Solid;
		public ClassicFontAwesomeIcon Solid =>
				_Solid ??= new("solid", "moon-cloud", Unicode);

		private static ClassicFontAwesomeIcon? _Regular;
		public ClassicFontAwesomeIcon Regular =>
				_Regular ??= new("regular", "moon-cloud", Unicode);

		private static ClassicFontAwesomeIcon? _Light;
		public ClassicFontAwesomeIcon Light =>
				_Light ??= new("light", "moon-cloud", Unicode);

		private static ClassicFontAwesomeIcon? _Thin;
		public ClassicFontAwesomeIcon Thin =>
				_Thin ??= new("thin", "moon-cloud", Unicode);

		/// <summary>
		/// Duotone variants reuse the classic weight strings; the icon type passed to new, not the
		/// first argument, is what tells the families apart.
		/// </summary>
		private static DuotoneFontAwesomeIcon? _DuotoneSolid;
		public DuotoneFontAwesomeIcon DuotoneSolid =>
				_DuotoneSolid ??= new("solid", "moon-cloud", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneRegular;
		public DuotoneFontAwesomeIcon DuotoneRegular =>
				_DuotoneRegular ??= new("regular", "moon-cloud", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneLight;
		public DuotoneFontAwesomeIcon DuotoneLight =>
				_DuotoneLight ??= new("light", "moon-cloud", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneThin;
		public DuotoneFontAwesomeIcon DuotoneThin =>
				_DuotoneThin ??= new("thin", "moon-cloud", Unicode);


		/// <summary>
		/// Sharp variants follow the same lazy, shared-cache pattern with their own icon type and
		/// static fields.
		/// </summary>
		private static SharpFontAwesomeIcon? _SharpSolid;
		public SharpFontAwesomeIcon SharpSolid =>
				_SharpSolid ??= new("solid", "moon-cloud", Unicode);

		private static SharpFontAwesomeIcon? _SharpRegular;
		public SharpFontAwesomeIcon SharpRegular =>
				_SharpRegular ??= new("regular", "moon-cloud", Unicode);

		private static SharpFontAwesomeIcon? _SharpLight;
		public SharpFontAwesomeIcon SharpLight =>
				_SharpLight ??= new("light", "moon-cloud", Unicode);

		private static SharpFontAwesomeIcon? _SharpThin;
		public SharpFontAwesomeIcon SharpThin =>
				_SharpThin ??= new("thin", "moon-cloud", Unicode);

		/// <summary>
		/// The sharp duotone family completes the sixteen variants the constructor's switch can
		/// select.
		/// </summary>
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
				_SharpDuotoneSolid ??= new("solid", "moon-cloud", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
				_SharpDuotoneRegular ??= new("regular", "moon-cloud", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
				_SharpDuotoneLight ??= new("light", "moon-cloud", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
				_SharpDuotoneThin ??= new("thin", "moon-cloud", Unicode);

	}

}
