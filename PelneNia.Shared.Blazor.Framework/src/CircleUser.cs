// This file has been automatically generated for Font Awesome

using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
	/// <summary>
	/// Icon class bound to one glyph, exposing sixteen style variants. The variant chosen at
	/// construction supplies CompositeIcon.
	/// </summary>
	public sealed class CircleUser : FontAwesomeIconBase
	{
		/// <summary>
		/// Set once by the constructor to one of the cached variants. The matching property returns
		/// this same object.
		/// </summary>
		private readonly FontAwesomeIconBase _default;
		
		/// <summary>
		/// Read-through to the chosen variant, recomputed from it on every access rather than
		/// stored.
		/// </summary>
		public override string CompositeIcon => _default.CompositeIcon;

		/// <summary>
		/// Only code in this assembly can call this constructor. The caller passes the default
		/// style to use.
		/// </summary>
		internal CircleUser(DefaultIconStyle defaultIconStyle)
		{
			// Parses the hex text as base 16, casts the result to a single char, and produces a
			// one-character string. This ordering matters: the switch below triggers the first
			// build of a variant, which reads Unicode, so Unicode has to be set beforehand.
			Unicode = ((char)Convert.ToInt32("f2bd", 16)).ToString();
			// Sixteen arms map enum values to same-named properties. The discard arm sends any
			// other value to Solid. Only the chosen property is evaluated, so the other variants
			// are not built here.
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
		/// Static, so one cache per class serves every instance. The fifteen fields below work the
		/// same way.
		/// </summary>
		private static ClassicFontAwesomeIcon _Solid = null;
		/// <summary>
		/// The first read creates the classic variant from the style word, the icon name and this
		/// instance's Unicode. After that, ??= returns the stored object.
		/// </summary>
		public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "circle-user", Unicode);

		private static ClassicFontAwesomeIcon _Regular = null;
		public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "circle-user", Unicode);

		private static ClassicFontAwesomeIcon _Light = null;
		public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "circle-user", Unicode);

		private static ClassicFontAwesomeIcon _Thin = null;
		public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "circle-user", Unicode);

		private static DuotoneFontAwesomeIcon _DuotoneSolid = null;
		/// <summary>
		/// The duotone family passes the same style words as classic. The family is expressed by
		/// the type being built.
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "circle-user", Unicode);

		private static DuotoneFontAwesomeIcon _DuotoneRegular = null;
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "circle-user", Unicode);

		private static DuotoneFontAwesomeIcon _DuotoneLight = null;
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "circle-user", Unicode);

		private static DuotoneFontAwesomeIcon _DuotoneThin = null;
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "circle-user", Unicode);

		private static SharpFontAwesomeIcon _SharpSolid = null;
		/// <summary>
		/// Sharp variants are built lazily in the same way, using the same name and glyph.
		/// </summary>
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "circle-user", Unicode);

		private static SharpFontAwesomeIcon _SharpRegular = null;
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "circle-user", Unicode);

		private static SharpFontAwesomeIcon _SharpLight = null;
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "circle-user", Unicode);

		private static SharpFontAwesomeIcon _SharpThin = null;
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "circle-user", Unicode);

		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid = null;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "circle-user", Unicode);

		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular = null;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "circle-user", Unicode);

		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight = null;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "circle-user", Unicode);

		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin = null;
		/// <summary>
		/// Last of the sixteen caches. Every instance of this class gets the object built by the
		/// first instance that reads this property.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "circle-user", Unicode);
	}
}
