/*
 * Supplies the "moon-over-sun" glyph in sixteen style variants, each an icon object built from a
 * weight string, that name and the glyph's code point. Construction sets the code point, then
 * selects and stores one variant based on the given DefaultIconStyle, and CompositeIcon hands off
 * to that stored variant. Because the variant caches are static, all instances share the object
 * that was first built for each style.
 */
using System;
namespace PelneNia.Shared.Blazor.Framework.Icons
{
	public sealed class MoonOverSun : FontAwesomeIconBase
	{
		/// <summary>
		/// Fixed by the constructor and never reassigned; it is the sole source for CompositeIcon.
		/// </summary>
		private readonly FontAwesomeIconBase _default;

		public override String CompositeIcon  => _default.CompositeIcon;

		/// <summary>
		/// Internal, so only code in this assembly can construct it; the discard arm maps any
		/// unlisted enum value to Solid.
		/// </summary>
		internal MoonOverSun(DefaultIconStyle defaultIconStyle)
		{
			// Has to run before the switch, because selecting a variant may construct it and that
			// construction reads Unicode; in the reverse order the cached icon would carry the
			// earlier value. "f74a" parsed in base 16 gives 63306, which is below 0x10000, so one
			// UTF-16 char results.
			Unicode = Char.ConvertFromUtf32(Convert.ToInt32("f74a", 16));
			// Only the selected variant is created here; the remaining fifteen are created on
			// their first property read.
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
		/// Static backing field behind an instance property: whichever instance reads first creates
		/// the object from its own Unicode, and all later reads, from any instance, get that
		/// object.
		/// </summary>
		private static ClassicFontAwesomeIcon? _Solid;
		public ClassicFontAwesomeIcon Solid =>
				_Solid ??= new("solid", "moon-over-sun", Unicode);

		private static ClassicFontAwesomeIcon? _Regular;
		public ClassicFontAwesomeIcon Regular =>
				_Regular ??= new("regular", "moon-over-sun", Unicode);

		private static ClassicFontAwesomeIcon? _Light;
		public ClassicFontAwesomeIcon Light =>
				_Light ??= new("light", "moon-over-sun", Unicode);

		private static ClassicFontAwesomeIcon? _Thin;
		public ClassicFontAwesomeIcon Thin =>
				_Thin ??= new("thin", "moon-over-sun", Unicode);

		/// <summary>
		/// Duotone variants pass the same weight strings as the classic ones; their distinct icon
		/// type is what separates the two families.
		/// </summary>
		private static DuotoneFontAwesomeIcon? _DuotoneSolid;
		public DuotoneFontAwesomeIcon DuotoneSolid =>
				_DuotoneSolid ??= new("solid", "moon-over-sun", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneRegular;
		public DuotoneFontAwesomeIcon DuotoneRegular =>
				_DuotoneRegular ??= new("regular", "moon-over-sun", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneLight;
		public DuotoneFontAwesomeIcon DuotoneLight =>
				_DuotoneLight ??= new("light", "moon-over-sun", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneThin;
		public DuotoneFontAwesomeIcon DuotoneThin =>
				_DuotoneThin ??= new("thin", "moon-over-sun", Unicode);


		/// <summary>
		/// Sharp variants use the same pattern: built on first read, then returned from the shared
		/// static field.
		/// </summary>
		private static SharpFontAwesomeIcon? _SharpSolid;
		public SharpFontAwesomeIcon SharpSolid =>
				_SharpSolid ??= new("solid", "moon-over-sun", Unicode);

		private static SharpFontAwesomeIcon? _SharpRegular;
		public SharpFontAwesomeIcon SharpRegular =>
				_SharpRegular ??= new("regular", "moon-over-sun", Unicode);

		private static SharpFontAwesomeIcon? _SharpLight;
		public SharpFontAwesomeIcon SharpLight =>
				_SharpLight ??= new("light", "moon-over-sun", Unicode);

		private static SharpFontAwesomeIcon? _SharpThin;
		public SharpFontAwesomeIcon SharpThin =>
				_SharpThin ??= new("thin", "moon-over-sun", Unicode);

		/// <summary>
		/// The sharp duotone family completes the set, bringing the variants to sixteen, one for
		/// each named arm of the constructor's switch.
		/// </summary>
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
				_SharpDuotoneSolid ??= new("solid", "moon-over-sun", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
				_SharpDuotoneRegular ??= new("regular", "moon-over-sun", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
				_SharpDuotoneLight ??= new("light", "moon-over-sun", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
				_SharpDuotoneThin ??= new("thin", "moon-over-sun", Unicode);

	}

}
