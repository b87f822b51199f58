// This file has been automatically generated for Font Awesome

using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
	/// <summary>
	/// Icon class with one fixed glyph and sixteen style variants. CompositeIcon is forwarded to
	/// whichever variant the constructor selects.
	/// </summary>
	public sealed class CircleUserCircleCheck : FontAwesomeIconBase
	{
		/// <summary>
		/// The selected default variant. It is the same cached object that the corresponding style
		/// property returns, not a separate copy.
		/// </summary>
		private readonly FontAwesomeIconBase _default;
		
		/// <summary>
		/// Each read delegates to the selected variant, so the result reflects that variant's own
		/// style word, icon name and glyph.
		/// </summary>
		public override string CompositeIcon => _default.CompositeIcon;

		/// <summary>
		/// Internal, so only this assembly can create instances. The default style chosen by the
		/// caller decides which variant backs CompositeIcon.
		/// </summary>
		internal CircleUserCircleCheck(DefaultIconStyle defaultIconStyle)
		{
			// The hex text is parsed in base 16, cast to one UTF-16 char, and turned into a
			// one-character string. It must be assigned before the switch runs, because the first
			// read of any style property builds that variant with the Unicode value current at the
			// time.
			Unicode = ((char)Convert.ToInt32("e79f", 16)).ToString();
			// Each of the sixteen named enum values maps to its same-named property. Any value
			// outside them, such as an integer cast to the enum, falls through to Solid. Only the
			// property that matches is read, so only one variant is built during construction.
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
		/// A static field, so this cache is per class and shared by every instance. Each of the
		/// following fifteen fields works the same way.
		/// </summary>
		private static ClassicFontAwesomeIcon _Solid = null;
		/// <summary>
		/// On the first read, ??= builds the classic variant from the style word, the hyphenated
		/// icon name and Unicode. Every later read, from any instance, gets that same object back.
		/// </summary>
		public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "circle-user-circle-check", Unicode);

		private static ClassicFontAwesomeIcon _Regular = null;
		public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "circle-user-circle-check", Unicode);

		private static ClassicFontAwesomeIcon _Light = null;
		public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "circle-user-circle-check", Unicode);

		private static ClassicFontAwesomeIcon _Thin = null;
		public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "circle-user-circle-check", Unicode);

		private static DuotoneFontAwesomeIcon _DuotoneSolid = null;
		/// <summary>
		/// Duotone uses the same four style words as classic. The family is set by the type
		/// constructed, not by the arguments.
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "circle-user-circle-check", Unicode);

		private static DuotoneFontAwesomeIcon _DuotoneRegular = null;
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "circle-user-circle-check", Unicode);

		private static DuotoneFontAwesomeIcon _DuotoneLight = null;
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "circle-user-circle-check", Unicode);

		private static DuotoneFontAwesomeIcon _DuotoneThin = null;
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "circle-user-circle-check", Unicode);

		private static SharpFontAwesomeIcon _SharpSolid = null;
		/// <summary>
		/// The Sharp family repeats the lazy build with the same icon name and glyph.
		/// </summary>
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "circle-user-circle-check", Unicode);

		private static SharpFontAwesomeIcon _SharpRegular = null;
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "circle-user-circle-check", Unicode);

		private static SharpFontAwesomeIcon _SharpLight = null;
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "circle-user-circle-check", Unicode);

		private static SharpFontAwesomeIcon _SharpThin = null;
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "circle-user-circle-check", Unicode);

		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid = null;
		/// <summary>
		/// The Sharp duotone family likewise passes only the style word, name and glyph. The type
		/// being built carries the family.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "circle-user-circle-check", Unicode);

		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular = null;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "circle-user-circle-check", Unicode);

		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight = null;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "circle-user-circle-check", Unicode);

		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin = null;
		/// <summary>
		/// Final cache. Since each field is static, the object created by whichever instance reads
		/// this first is the one every instance returns.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "circle-user-circle-check", Unicode);
	}
}
