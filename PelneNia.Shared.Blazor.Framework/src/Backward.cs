/*
 * Represents the backward glyph, code point 0xf04a, through sixteen lazily built variants spanning
 * the classic, duotone, sharp and sharp duotone families at four weights each. Construction
 * assigns the inherited Unicode, then stores one variant as _default, and CompositeIcon simply
 * forwards to it. Because every backing field is static, a variant built by one Backward instance
 * is returned to all others.
 */
#pragma warning disable IDE1006, RCS1163
namespace PelneNia.Shared.Blazor.Framework.Icons
{
	/// <summary>
	/// Class representing Font Awesome Icon
	/// Name: backward
	/// Unicode: &#xf04a
	/// </summary>
	public sealed class Backward : FontAwesomeIconBase
	{
		/// <summary>
		/// Typed as the base class so that any of the four variant types can serve as the default.
		/// </summary>
		private readonly FontAwesomeIconBase _default;

		public override string CompositeIcon => _default.CompositeIcon;

		/// <summary>
		/// Internal constructor; the style argument is consulted once and not stored.
		/// </summary>
		internal Backward(DefaultIconStyle defaultIconStyle)
		{
			// Hex "f04a" is 61514, a single UTF-16 unit, turned into a one-character string. It
			// runs first because the switch reads a property that builds its icon from Unicode,
			// and the static cache would keep any icon built too early.
			Unicode = char.ConvertFromUtf32(Convert.ToInt32("f04a", 16));

			// Evaluates exactly one property, so only the chosen variant can be created here; the
			// others are not touched. Unknown values fall to Solid.
			_default = defaultIconStyle switch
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

		private static ClassicFontAwesomeIcon? _Solid;
		/// <summary>
		/// Unlike the field it fills, the property is per-instance because it needs Unicode; the
		/// ??= makes the static field the single shared copy.
		/// </summary>
		public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "backward", Unicode);

		private static ClassicFontAwesomeIcon? _Regular;
		public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "backward", Unicode);

		private static ClassicFontAwesomeIcon? _Light;
		public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "backward", Unicode);

		private static ClassicFontAwesomeIcon? _Thin;
		public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "backward", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneSolid;
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "backward", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneRegular;
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "backward", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneLight;
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "backward", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneThin;
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "backward", Unicode);

		private static SharpFontAwesomeIcon? _SharpSolid;
		/// <summary>
		/// The sharp group mirrors the classic one with the same weight strings, constructing
		/// SharpFontAwesomeIcon instead.
		/// </summary>
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "backward", Unicode);

		private static SharpFontAwesomeIcon? _SharpRegular;
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "backward", Unicode);

		private static SharpFontAwesomeIcon? _SharpLight;
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "backward", Unicode);

		private static SharpFontAwesomeIcon? _SharpThin;
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "backward", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "backward", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "backward", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "backward", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
		/// <summary>
		/// Final variant; it is built only when read directly or chosen as the default via
		/// SharpDuotoneThin.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "backward", Unicode);
	}
}
#pragma warning restore IDE1006, RCS1163
