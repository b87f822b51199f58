// This file has been automatically generated for Font Awesome

using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
	/// <summary>
	/// Icon class for a single glyph, offering sixteen style variants. CompositeIcon is taken from
	/// the variant selected when the object is constructed.
	/// </summary>
	public sealed class CircleUpRight : FontAwesomeIconBase
	{
		/// <summary>
		/// The variant chosen in the constructor. It is the same cached object that the matching
		/// style property returns.
		/// </summary>
		private readonly FontAwesomeIconBase _default;
		
		/// <summary>
		/// Evaluated on each read by asking the chosen variant, so nothing is stored here and the
		/// value follows that variant.
		/// </summary>
		public override string CompositeIcon => _default.CompositeIcon;

		/// <summary>
		/// Internal constructor, so instances can be made only inside this assembly. The default
		/// style is the only input.
		/// </summary>
		internal CircleUpRight(DefaultIconStyle defaultIconStyle)
		{
			// Converts the base-16 text to an int, casts it to a single char, and turns that char
			// into a one-character string. It has to come before the switch, because the first
			// read of a style property builds the variant with whatever Unicode holds at that
			// moment.
			Unicode = ((char)Convert.ToInt32("e129", 16)).ToString();
			// Each named enum value selects the property of the same name. Any undefined value
			// goes to Solid through the discard arm. Reading one property here builds only that
			// variant; the others stay null until read.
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
		/// Static backing field, so the cache belongs to the class and is shared by all of its
		/// instances. The same holds for the fifteen fields that follow.
		/// </summary>
		private static ClassicFontAwesomeIcon _Solid = null;
		/// <summary>
		/// ??= creates the classic variant on the first read and stores it. Later reads return the
		/// stored object without building a new one.
		/// </summary>
		public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "circle-up-right", Unicode);

		private static ClassicFontAwesomeIcon _Regular = null;
		public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "circle-up-right", Unicode);

		private static ClassicFontAwesomeIcon _Light = null;
		public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "circle-up-right", Unicode);

		private static ClassicFontAwesomeIcon _Thin = null;
		public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "circle-up-right", Unicode);

		private static DuotoneFontAwesomeIcon _DuotoneSolid = null;
		/// <summary>
		/// Duotone variants take the same style words as classic. The type being built carries the
		/// family.
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "circle-up-right", Unicode);

		private static DuotoneFontAwesomeIcon _DuotoneRegular = null;
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "circle-up-right", Unicode);

		private static DuotoneFontAwesomeIcon _DuotoneLight = null;
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "circle-up-right", Unicode);

		private static DuotoneFontAwesomeIcon _DuotoneThin = null;
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "circle-up-right", Unicode);

		private static SharpFontAwesomeIcon _SharpSolid = null;
		/// <summary>
		/// Sharp variants follow the same lazy build, with the same name and glyph.
		/// </summary>
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "circle-up-right", Unicode);

		private static SharpFontAwesomeIcon _SharpRegular = null;
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "circle-up-right", Unicode);

		private static SharpFontAwesomeIcon _SharpLight = null;
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "circle-up-right", Unicode);

		private static SharpFontAwesomeIcon _SharpThin = null;
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "circle-up-right", Unicode);

		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid = null;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "circle-up-right", Unicode);

		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular = null;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "circle-up-right", Unicode);

		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight = null;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "circle-up-right", Unicode);

		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin = null;
		/// <summary>
		/// Final cache. Because it is static, the object built by the first reader serves every
		/// later instance of this class.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "circle-up-right", Unicode);
	}
}
