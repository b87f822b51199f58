/*
 * Supplies the backpack glyph, code point 0xf5d4, as sixteen style variants: solid, regular, light
 * and thin within each of the classic, duotone, sharp and sharp duotone families. The constructor
 * fixes the glyph string, then picks one variant whose CompositeIcon this class exposes as its
 * own. Each variant is made lazily and kept in a static field, so all instances share one object
 * per style.
 */
#pragma warning disable IDE1006, RCS1163
namespace PelneNia.Shared.Blazor.Framework.Icons
{
	/// <summary>
	/// Class representing Font Awesome Icon
	/// Name: backpack
	/// Unicode: &#xf5d4
	/// </summary>
	public sealed class Backpack : FontAwesomeIconBase
	{
		/// <summary>
		/// Set once, in the constructor; readonly keeps the default style fixed for the object's
		/// life.
		/// </summary>
		private readonly FontAwesomeIconBase _default;

		/// <summary>
		/// Returns whatever the chosen variant reports, so two Backpack objects built with
		/// different styles can give different values.
		/// </summary>
		public override string CompositeIcon => _default.CompositeIcon;

		internal Backpack(DefaultIconStyle defaultIconStyle)
		{
			// Hex "f5d4" is 62932; ConvertFromUtf32 turns it into a one-character string. This
			// line precedes the switch because the selected property uses Unicode when first
			// creating its cached icon.
			Unicode = char.ConvertFromUtf32(Convert.ToInt32("f5d4", 16));

			// Sixteen named arms map one-to-one onto the properties below; the discard arm catches
			// any other enum value and uses Solid.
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
		/// The first read from any instance constructs and stores the icon; later reads reuse it
		/// without looking at Unicode again.
		/// </summary>
		public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "backpack", Unicode);

		private static ClassicFontAwesomeIcon? _Regular;
		public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "backpack", Unicode);

		private static ClassicFontAwesomeIcon? _Light;
		public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "backpack", Unicode);

		private static ClassicFontAwesomeIcon? _Thin;
		public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "backpack", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneSolid;
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "backpack", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneRegular;
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "backpack", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneLight;
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "backpack", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneThin;
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "backpack", Unicode);

		private static SharpFontAwesomeIcon? _SharpSolid;
		/// <summary>
		/// Sharp variants take the same weight names as the classic ones and differ only by type.
		/// </summary>
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "backpack", Unicode);

		private static SharpFontAwesomeIcon? _SharpRegular;
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "backpack", Unicode);

		private static SharpFontAwesomeIcon? _SharpLight;
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "backpack", Unicode);

		private static SharpFontAwesomeIcon? _SharpThin;
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "backpack", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "backpack", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "backpack", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "backpack", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
		/// <summary>
		/// Closes the sixteen variants; a style added here also needs its own arm in the
		/// constructor's switch or it resolves to Solid.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "backpack", Unicode);
	}
}
#pragma warning restore IDE1006, RCS1163
