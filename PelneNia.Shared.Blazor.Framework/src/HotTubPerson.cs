/*
 * Provides one icon in sixteen style variants and exposes the composite value of the variant
 * chosen when the object is created. The constructor turns a hex code into a one-character glyph
 * string and then, through the style switch, reads the one variant property that becomes the
 * default. Variant properties build their objects lazily into static fields, so construction
 * creates at most one variant and the rest appear only when read. Each variant is given
 * "hot-tub-person", the glyph, and a weight string, with the family fixed by its class.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
	public sealed class HotTubPerson : FontAwesomeIconBase
	{
		/// <summary>
		/// The variant that supplies CompositeIcon; it cannot be replaced after the constructor
		/// returns.
		/// </summary>
		private readonly FontAwesomeIconBase _default;

		/// <summary>
		/// Forwards to the default variant rather than building the value in this class.
		/// </summary>
		public override string CompositeIcon => _default.CompositeIcon;

		/// <summary>
		/// Internal constructor; the style argument decides which variant becomes the default.
		/// </summary>
		internal HotTubPerson(DefaultIconStyle defaultIconStyle)
		{
			// "f593" in base 16 is 62867, under 65535, so Convert.ToChar accepts it. This line
			// comes first so that the variant read by the switch is built with the glyph already
			// in place.
			Unicode = Convert.ToChar(Convert.ToInt32("f593", 16)).ToString();

			// An enum value outside the sixteen named arms still yields a default, because the
			// discard arm returns Solid.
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
				_ => Solid,
			};
		}


		#region Classic
		/// <summary>
		/// This static field outlives any single instance, and once set it is returned to all
		/// instances alike.
		/// </summary>
		private static ClassicFontAwesomeIcon? _Solid;
		/// <summary>
		/// "solid" is the weight string; Regular, Light and Thin below pass "regular", "light" and
		/// "thin" with the same name and glyph.
		/// </summary>
		public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "hot-tub-person", Unicode);

		private static ClassicFontAwesomeIcon? _Regular;
		public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "hot-tub-person", Unicode);

		private static ClassicFontAwesomeIcon? _Light;
		public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "hot-tub-person", Unicode);

		private static ClassicFontAwesomeIcon? _Thin;
		public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "hot-tub-person", Unicode);
		#endregion

		#region Duotone
		/// <summary>
		/// Duotone variants have their own static caches; their weight strings match the classic
		/// ones.
		/// </summary>
		private static DuotoneFontAwesomeIcon? _DuotoneSolid;
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "hot-tub-person", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneRegular;
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "hot-tub-person", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneLight;
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "hot-tub-person", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneThin;
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "hot-tub-person", Unicode);

		#endregion
		#region Sharp
		/// <summary>
		/// Sharp variants follow the same lazy, static caching as the groups above.
		/// </summary>
		private static SharpFontAwesomeIcon? _SharpSolid;
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "hot-tub-person", Unicode);

		private static SharpFontAwesomeIcon? _SharpRegular;
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "hot-tub-person", Unicode);

		private static SharpFontAwesomeIcon? _SharpLight;
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "hot-tub-person", Unicode);

		private static SharpFontAwesomeIcon? _SharpThin;
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "hot-tub-person", Unicode);

		#endregion
		#region SharpDuotone
		/// <summary>
		/// The sharp-duotone properties end the set of sixteen that the constructor switch can
		/// return.
		/// </summary>
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "hot-tub-person", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "hot-tub-person", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "hot-tub-person", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
		/// <summary>
		/// Reading this property for the first time on any instance creates the variant, and later
		/// reads reuse it.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "hot-tub-person", Unicode);

		#endregion
	}
}
