/*
 * Builds sixteen style variants of one icon glyph and picks one as the default behind
 * CompositeIcon. The constructor stores the glyph character first and then reads the variant
 * property that matches the requested style. That property creates its variant on first use and
 * caches it in a static field, so every Clarinet instance shares the variants built so far.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
	public sealed class Clarinet : FontAwesomeIconBase
	{
		/// <summary>
		/// Forwards to the variant chosen in the constructor, so the result depends only on the
		/// style passed at construction.
		/// </summary>
		public override string CompositeIcon => _default.CompositeIcon;

		/// <summary>
		/// Set once and never null afterwards, because every switch arm, including the fallback,
		/// reads a property that creates a new object when its cache is empty.
		/// </summary>
		private readonly FontAwesomeIconBase _default;

		internal Clarinet(DefaultIconStyle defaultIconStyle)
		{
			// This must run before the switch below. The variant properties read Unicode when they
			// first build an object, so reordering would build the default with whatever Unicode
			// held before. The hex text is parsed in base 16 and cast to one char, giving a
			// one-character string.
			Unicode = ((char)Convert.ToInt32("f8ad", 16)).ToString();
			// Only the matching arm runs, so only that variant is created here. Any unlisted
			// value, such as an integer cast to the enum, falls back to Solid.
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
		/// The cache is static, so it belongs to the type and not to the instance. The first access
		/// from any Clarinet builds the variant with that instance's Unicode, which this
		/// constructor sets to the same value each time.
		/// </summary>
		private static ClassicFontAwesomeIcon _Solid;
		public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "clarinet", Unicode);

		private static ClassicFontAwesomeIcon _Regular;
		public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "clarinet", Unicode);

		private static ClassicFontAwesomeIcon _Light;
		public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "clarinet", Unicode);

		private static ClassicFontAwesomeIcon _Thin;
		public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "clarinet", Unicode);

		/// <summary>
		/// The duotone, sharp and sharp duotone groups repeat the same four weights. The wrapper
		/// type tells the families apart, since DuotoneSolid and Solid both pass "solid".
		/// </summary>
		private static DuotoneFontAwesomeIcon _DuotoneSolid;
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "clarinet", Unicode);

		private static DuotoneFontAwesomeIcon _DuotoneRegular;
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "clarinet", Unicode);

		private static DuotoneFontAwesomeIcon _DuotoneLight;
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "clarinet", Unicode);

		private static DuotoneFontAwesomeIcon _DuotoneThin;
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "clarinet", Unicode);

		private static SharpFontAwesomeIcon _SharpSolid;
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "clarinet", Unicode);

		private static SharpFontAwesomeIcon _SharpRegular;
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "clarinet", Unicode);

		private static SharpFontAwesomeIcon _SharpLight;
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "clarinet", Unicode);

		private static SharpFontAwesomeIcon _SharpThin;
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "clarinet", Unicode);

		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "clarinet", Unicode);

		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "clarinet", Unicode);

		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "clarinet", Unicode);

		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "clarinet", Unicode);
	}
}
