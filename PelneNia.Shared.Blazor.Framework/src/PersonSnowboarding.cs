/*
 * Provides one icon glyph in sixteen style variants, made of four weights for each of the classic,
 * duotone, sharp and sharp duotone families. At construction the hex code point becomes the
 * Unicode string, and a switch on the requested default style binds one variant, which
 * CompositeIcon then forwards to. Variants are constructed only when first read, from a style
 * name, the icon name and Unicode. They live in static fields, so every instance of the class
 * shares them.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
	public sealed class PersonSnowboarding : FontAwesomeIconBase
	{
		/// <summary>
		/// The variant bound by the constructor. Because it references a shared static object, all
		/// instances with the same default style point at one object.
		/// </summary>
		private readonly FontAwesomeIconBase _default;
		/// <summary>
		/// One static, lazily populated cache per style property. Null means that variant has not
		/// been read yet by any instance.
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
		/// Forwards to the bound variant, so instances differ here only by the default style they
		/// were created with.
		/// </summary>
		public override string CompositeIcon => _default.CompositeIcon;

		internal PersonSnowboarding(DefaultIconStyle defaultIconStyle)
		{
			// Interprets "f7ce" in base 16, giving 63438, and narrows it to a char. That value is
			// within the char range, so no bits are lost.
			var unicode = (char)Convert.ToInt32("f7ce", 16);
			// Has to precede the switch, since the selected property passes Unicode into the
			// variant it constructs.
			Unicode = unicode.ToString();

			// Reading the matching property creates just that one variant. Values outside the
			// sixteen listed arms fall through the discard to Solid.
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

		/// <summary>
		/// The null-coalescing assignment creates the object once and reuses it for every later
		/// read from any instance.
		/// </summary>
		public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "person-snowboarding", Unicode);
		public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "person-snowboarding", Unicode);
		public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "person-snowboarding", Unicode);
		public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "person-snowboarding", Unicode);
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "person-snowboarding", Unicode);
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "person-snowboarding", Unicode);
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "person-snowboarding", Unicode);
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "person-snowboarding", Unicode);
		/// <summary>
		/// Sharp variants reuse the same style strings as the classic ones; their family comes from
		/// the SharpFontAwesomeIcon type.
		/// </summary>
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "person-snowboarding", Unicode);
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "person-snowboarding", Unicode);
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "person-snowboarding", Unicode);
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "person-snowboarding", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "person-snowboarding", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "person-snowboarding", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "person-snowboarding", Unicode);
		/// <summary>
		/// Last of the sixteen properties. Like the others, it reads Unicode at creation time.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "person-snowboarding", Unicode);
	}
}
