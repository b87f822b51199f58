/*
 * Exposes one glyph, code point 0x42, in sixteen style variants across the classic, duotone, sharp
 * and sharp duotone families, and forwards CompositeIcon to the variant the constructor picks. The
 * constructor sets the inherited Unicode first, then resolves that variant. The variant is built
 * on first read and kept in a static field shared by every instance of B.
 */
#pragma warning disable IDE1006, RCS1163
namespace PelneNia.Shared.Blazor.Framework.Icons
{
	/// <summary>
	/// Class representing Font Awesome Icon
	/// Name: b
	/// Unicode: &#x42
	/// </summary>
	public sealed class B : FontAwesomeIconBase
	{
		/// <summary>
		/// Assigned on every path of the constructor's switch, so CompositeIcon never sees it null.
		/// </summary>
		private readonly FontAwesomeIconBase _default;

		public override string CompositeIcon => _default.CompositeIcon;

		internal B(DefaultIconStyle defaultIconStyle)
		{
			// Parses "42" in base 16, giving 66, and converts that code point to a one-character
			// string. This must come before the switch: the chosen property builds its icon from
			// Unicode on first read, and since the cache is static, an icon built from an unset
			// value would persist for all later instances.
			Unicode = char.ConvertFromUtf32(Convert.ToInt32("42", 16));

			// Any value outside the sixteen named members, such as an integer cast to the enum,
			// falls to the discard arm and gets Solid.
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
		/// Reads the instance's Unicode, yet ??= stores into the static field, so the first reader
		/// from any instance creates the icon and later reads return that same object.
		/// </summary>
		public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "b", Unicode);

		private static ClassicFontAwesomeIcon? _Regular;
		public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "b", Unicode);

		private static ClassicFontAwesomeIcon? _Light;
		public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "b", Unicode);

		private static ClassicFontAwesomeIcon? _Thin;
		public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "b", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneSolid;
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "b", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneRegular;
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "b", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneLight;
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "b", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneThin;
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "b", Unicode);

		private static SharpFontAwesomeIcon? _SharpSolid;
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "b", Unicode);

		private static SharpFontAwesomeIcon? _SharpRegular;
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "b", Unicode);

		private static SharpFontAwesomeIcon? _SharpLight;
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "b", Unicode);

		private static SharpFontAwesomeIcon? _SharpThin;
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "b", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "b", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "b", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "b", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
		/// <summary>
		/// Adding a style needs a field, a property and a matching switch arm; without the arm its
		/// DefaultIconStyle value would fall back to Solid.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "b", Unicode);
	}
}
#pragma warning restore IDE1006, RCS1163
