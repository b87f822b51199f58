/*
 * Supplies the "moon-star" glyph in sixteen style variants, each an icon object made from a weight
 * string, that name and the glyph's code point. The constructor stores the code point, then
 * chooses and keeps one variant according to the DefaultIconStyle argument, and CompositeIcon
 * forwards to it. Variant caches are static, so all instances of this class share the first object
 * built for each style.
 */
using System;
namespace PelneNia.Shared.Blazor.Framework.Icons
{
	public sealed class MoonStar : FontAwesomeIconBase
	{
		/// <summary>
		/// Set once during construction; CompositeIcon always delegates to this object.
		/// </summary>
		private readonly FontAwesomeIconBase _default;

		public override String CompositeIcon  => _default.CompositeIcon;

		/// <summary>
		/// Internal, so only code in the same assembly can create instances; enum values without
		/// their own arm resolve to Solid.
		/// </summary>
		internal MoonStar(DefaultIconStyle defaultIconStyle)
		{
			// Order matters: the switch below can build a variant, and building reads Unicode, so
			// setting it afterwards would leave that variant with the prior value. Parsing "e7c9"
			// in base 16 gives 59337, which is under 0x10000, so the string holds one UTF-16 char.
			Unicode = Char.ConvertFromUtf32(Convert.ToInt32("e7c9", 16));
			// Builds at most the one chosen variant now; every other variant remains null until it
			// is first requested.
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
		/// The cache is static but the property is not, so the first instance to read it fixes the
		/// object, including its Unicode, and all instances then get that object back.
		/// </summary>
		private static ClassicFontAwesomeIcon? _Solid;
		public ClassicFontAwesomeIcon Solid =>
				_Solid ??= new("solid", "moon-star", Unicode);

		private static ClassicFontAwesomeIcon? _Regular;
		public ClassicFontAwesomeIcon Regular =>
				_Regular ??= new("regular", "moon-star", Unicode);

		private static ClassicFontAwesomeIcon? _Light;
		public ClassicFontAwesomeIcon Light =>
				_Light ??= new("light", "moon-star", Unicode);

		private static ClassicFontAwesomeIcon? _Thin;
		public ClassicFontAwesomeIcon Thin =>
				_Thin ??= new("thin", "moon-star", Unicode);

		/// <summary>
		/// Duotone variants reuse the classic weight strings; the family is carried by the icon
		/// type, not by the first argument.
		/// </summary>
		private static DuotoneFontAwesomeIcon? _DuotoneSolid;
		public DuotoneFontAwesomeIcon DuotoneSolid =>
				_DuotoneSolid ??= new("solid", "moon-star", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneRegular;
		public DuotoneFontAwesomeIcon DuotoneRegular =>
				_DuotoneRegular ??= new("regular", "moon-star", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneLight;
		public DuotoneFontAwesomeIcon DuotoneLight =>
				_DuotoneLight ??= new("light", "moon-star", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneThin;
		public DuotoneFontAwesomeIcon DuotoneThin =>
				_DuotoneThin ??= new("thin", "moon-star", Unicode);


		/// <summary>
		/// Sharp variants repeat the lazy pattern with their own type and their own shared static
		/// fields.
		/// </summary>
		private static SharpFontAwesomeIcon? _SharpSolid;
		public SharpFontAwesomeIcon SharpSolid =>
				_SharpSolid ??= new("solid", "moon-star", Unicode);

		private static SharpFontAwesomeIcon? _SharpRegular;
		public SharpFontAwesomeIcon SharpRegular =>
				_SharpRegular ??= new("regular", "moon-star", Unicode);

		private static SharpFontAwesomeIcon? _SharpLight;
		public SharpFontAwesomeIcon SharpLight =>
				_SharpLight ??= new("light", "moon-star", Unicode);

		private static SharpFontAwesomeIcon? _SharpThin;
		public SharpFontAwesomeIcon SharpThin =>
				_SharpThin ??= new("thin", "moon-star", Unicode);

		/// <summary>
		/// The sharp duotone family completes the sixteen variants the constructor's switch can
		/// choose from.
		/// </summary>
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
				_SharpDuotoneSolid ??= new("solid", "moon-star", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
				_SharpDuotoneRegular ??= new("regular", "moon-star", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
				_SharpDuotoneLight ??= new("light", "moon-star", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
				_SharpDuotoneThin ??= new("thin", "moon-star", Unicode);

	}

}
