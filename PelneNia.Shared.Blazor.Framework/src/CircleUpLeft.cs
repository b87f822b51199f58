// This file has been automatically generated for Font Awesome

using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
	/// <summary>
	/// Icon class with one fixed glyph and sixteen style variants. Its CompositeIcon comes from the
	/// single variant that the constructor picks.
	/// </summary>
	public sealed class CircleUpLeft : FontAwesomeIconBase
	{
		/// <summary>
		/// Holds the variant the constructor chose. It is one of the cached style objects below, so
		/// it is the same object that the matching property returns.
		/// </summary>
		private readonly FontAwesomeIconBase _default;
		
		/// <summary>
		/// Forwards to the chosen variant on every read, so the result is whatever that variant
		/// builds from its style word, icon name and glyph.
		/// </summary>
		public override string CompositeIcon => _default.CompositeIcon;

		/// <summary>
		/// Internal, so only code in this assembly can create instances, and the caller supplies
		/// the default style.
		/// </summary>
		internal CircleUpLeft(DefaultIconStyle defaultIconStyle)
		{
			// Parses the hex text in base 16 and casts it to one UTF-16 char, giving a
			// one-character string. This must run before the switch below: reading a style
			// property for the first time builds that variant with the current Unicode, so reading
			// it earlier would store the value Unicode had before this assignment.
			Unicode = ((char)Convert.ToInt32("e128", 16)).ToString();
			// Maps each of the sixteen enum values to the property of the same name. Any other
			// value, such as an integer cast to the enum, falls back to Solid. Only the selected
			// property is read here, so only that one variant is built now.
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
		/// Static, so one cache per class is shared by every instance. The fifteen caches below
		/// follow the same pattern.
		/// </summary>
		private static ClassicFontAwesomeIcon _Solid = null;
		/// <summary>
		/// On the first read, ??= builds the classic variant from the style word, the icon name and
		/// this instance's Unicode. Every later read, from any instance, returns that cached
		/// object.
		/// </summary>
		public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "circle-up-left", Unicode);

		private static ClassicFontAwesomeIcon _Regular = null;
		public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "circle-up-left", Unicode);

		private static ClassicFontAwesomeIcon _Light = null;
		public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "circle-up-left", Unicode);

		private static ClassicFontAwesomeIcon _Thin = null;
		public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "circle-up-left", Unicode);

		private static DuotoneFontAwesomeIcon _DuotoneSolid = null;
		/// <summary>
		/// The duotone family reuses the classic style words. The family comes from the type being
		/// built, not from the strings.
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "circle-up-left", Unicode);

		private static DuotoneFontAwesomeIcon _DuotoneRegular = null;
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "circle-up-left", Unicode);

		private static DuotoneFontAwesomeIcon _DuotoneLight = null;
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "circle-up-left", Unicode);

		private static DuotoneFontAwesomeIcon _DuotoneThin = null;
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "circle-up-left", Unicode);

		private static SharpFontAwesomeIcon _SharpSolid = null;
		/// <summary>
		/// Sharp variants use the same lazy pattern with the same icon name and glyph.
		/// </summary>
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "circle-up-left", Unicode);

		private static SharpFontAwesomeIcon _SharpRegular = null;
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "circle-up-left", Unicode);

		private static SharpFontAwesomeIcon _SharpLight = null;
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "circle-up-left", Unicode);

		private static SharpFontAwesomeIcon _SharpThin = null;
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "circle-up-left", Unicode);

		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid = null;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "circle-up-left", Unicode);

		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular = null;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "circle-up-left", Unicode);

		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight = null;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "circle-up-left", Unicode);

		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin = null;
		/// <summary>
		/// Last of the sixteen caches. The glyph is captured only once, so every instance of this
		/// class shares the object built by whichever instance reads this property first.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "circle-up-left", Unicode);
	}
}
