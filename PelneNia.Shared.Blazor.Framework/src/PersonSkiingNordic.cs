/*
 * Describes one icon glyph that can be drawn in sixteen variants: four weights across the classic,
 * duotone, sharp and sharp duotone families. Construction first stores the code point as a
 * one-character Unicode string, then resolves the default style to a single variant. CompositeIcon
 * passes straight through to that variant. Variants are created on demand from a style name, the
 * icon name and Unicode, and are cached in static fields shared by every instance of this class.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
	public sealed class PersonSkiingNordic : FontAwesomeIconBase
	{
		/// <summary>
		/// The variant selected by the constructor's switch. It refers to a shared cached object,
		/// and CompositeIcon depends on it being set.
		/// </summary>
		private readonly FontAwesomeIconBase _default;
		/// <summary>
		/// Lazily filled static caches, one per style property below. They are null until that
		/// property is first read, and afterwards they are shared across all instances.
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
		/// Returns whatever the selected variant reports, so the result depends only on the default
		/// style passed at construction.
		/// </summary>
		public override string CompositeIcon => _default.CompositeIcon;

		internal PersonSkiingNordic(DefaultIconStyle defaultIconStyle)
		{
			// Base-16 parse followed by a narrowing cast: "f7ca" becomes 63434, below the char
			// limit of 65535, so the value is kept exactly.
			var unicode = (char)Convert.ToInt32("f7ca", 16);
			// Set before the switch on purpose: the property the switch reads builds its variant
			// from Unicode, so the order of these two steps matters.
			Unicode = unicode.ToString();

			// Maps each of the sixteen styles to its property, which forces only that variant into
			// existence. Any other value takes the discard arm and uses Solid.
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
		/// Creates the variant on first read and stores it; every later read, from this or any
		/// other instance, returns the stored object.
		/// </summary>
		public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "person-skiing-nordic", Unicode);
		public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "person-skiing-nordic", Unicode);
		public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "person-skiing-nordic", Unicode);
		public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "person-skiing-nordic", Unicode);
		/// <summary>
		/// The duotone variants take the same style and name arguments as the classic ones. Only
		/// the constructed type differs, so the family is carried by the class chosen.
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "person-skiing-nordic", Unicode);
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "person-skiing-nordic", Unicode);
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "person-skiing-nordic", Unicode);
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "person-skiing-nordic", Unicode);
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "person-skiing-nordic", Unicode);
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "person-skiing-nordic", Unicode);
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "person-skiing-nordic", Unicode);
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "person-skiing-nordic", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "person-skiing-nordic", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "person-skiing-nordic", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "person-skiing-nordic", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "person-skiing-nordic", Unicode);
	}
}
