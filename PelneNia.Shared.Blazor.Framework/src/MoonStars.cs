/*
 * Supplies the "moon-stars" glyph in sixteen style variants, each an icon object built from a
 * weight string, that name and the glyph's code point. The constructor sets the code point, then
 * selects one variant from the given DefaultIconStyle and keeps it, and CompositeIcon passes
 * through to that variant. The variant caches are static, so every instance shares the object that
 * was first built for each style.
 */
using System;
namespace PelneNia.Shared.Blazor.Framework.Icons
{
	public sealed class MoonStars : FontAwesomeIconBase
	{
		/// <summary>
		/// Assigned only in the constructor; all CompositeIcon reads resolve through it.
		/// </summary>
		private readonly FontAwesomeIconBase _default;

		public override String CompositeIcon  => _default.CompositeIcon;

		/// <summary>
		/// Internal, so instances come only from code within this assembly; any enum value missing
		/// from the switch falls back to Solid.
		/// </summary>
		internal MoonStars(DefaultIconStyle defaultIconStyle)
		{
			// Must run before the switch, since selecting a variant may construct it and
			// construction reads Unicode; reversing the two steps would capture the earlier value.
			// "f755" in base 16 is 63317, below 0x10000, so the result is one UTF-16 char.
			Unicode = Char.ConvertFromUtf32(Convert.ToInt32("f755", 16));
			// Only the chosen variant is instantiated here; the other fifteen are created when
			// their property is first read.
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
		/// A static field behind an instance property: the first read from any instance creates the
		/// object with that instance's Unicode, and later reads return the same object.
		/// </summary>
		private static ClassicFontAwesomeIcon? _Solid;
		public ClassicFontAwesomeIcon Solid =>
				_Solid ??= new("solid", "moon-stars", Unicode);

		private static ClassicFontAwesomeIcon? _Regular;
		public ClassicFontAwesomeIcon Regular =>
				_Regular ??= new("regular", "moon-stars", Unicode);

		private static ClassicFontAwesomeIcon? _Light;
		public ClassicFontAwesomeIcon Light =>
				_Light ??= new("light", "moon-stars", Unicode);

		private static ClassicFontAwesomeIcon? _Thin;
		public ClassicFontAwesomeIcon Thin =>
				_Thin ??= new("thin", "moon-stars", Unicode);

		/// <summary>
		/// Duotone variants share the classic weight strings; only their icon type distinguishes
		/// them from the classic family.
		/// </summary>
		private static DuotoneFontAwesomeIcon? _DuotoneSolid;
		public DuotoneFontAwesomeIcon DuotoneSolid =>
				_DuotoneSolid ??= new("solid", "moon-stars", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneRegular;
		public DuotoneFontAwesomeIcon DuotoneRegular =>
				_DuotoneRegular ??= new("regular", "moon-stars", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneLight;
		public DuotoneFontAwesomeIcon DuotoneLight =>
				_DuotoneLight ??= new("light", "moon-stars", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneThin;
		public DuotoneFontAwesomeIcon DuotoneThin =>
				_DuotoneThin ??= new("thin", "moon-stars", Unicode);


		/// <summary>
		/// Sharp variants follow the same pattern: created once on first read, then shared through
		/// a static field.
		/// </summary>
		private static SharpFontAwesomeIcon? _SharpSolid;
		public SharpFontAwesomeIcon SharpSolid =>
				_SharpSolid ??= new("solid", "moon-stars", Unicode);

		private static SharpFontAwesomeIcon? _SharpRegular;
		public SharpFontAwesomeIcon SharpRegular =>
				_SharpRegular ??= new("regular", "moon-stars", Unicode);

		private static SharpFontAwesomeIcon? _SharpLight;
		public SharpFontAwesomeIcon SharpLight =>
				_SharpLight ??= new("light", "moon-stars", Unicode);

		private static SharpFontAwesomeIcon? _SharpThin;
		public SharpFontAwesomeIcon SharpThin =>
				_SharpThin ??= new("thin", "moon-stars", Unicode);

		/// <summary>
		/// The sharp duotone family completes the sixteen variants, matching the sixteen named arms
		/// of the constructor's switch.
		/// </summary>
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
				_SharpDuotoneSolid ??= new("solid", "moon-stars", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
				_SharpDuotoneRegular ??= new("regular", "moon-stars", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
				_SharpDuotoneLight ??= new("light", "moon-stars", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
				_SharpDuotoneThin ??= new("thin", "moon-stars", Unicode);

	}
}
