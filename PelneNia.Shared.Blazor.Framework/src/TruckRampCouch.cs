/*
 * Provides the "truck-ramp-couch" icon as sixteen variants that share one glyph: four families
 * (classic, duotone, sharp and sharp duotone) times four weights. The constructor stores the glyph
 * in Unicode, then selects a default variant by DefaultIconStyle and keeps it in _default.
 * CompositeIcon delegates to that variant. Variants are not built up front; each is made on first
 * read and cached in a static field, so all instances reuse the same sixteen objects whatever
 * default they were given.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
	public sealed class TruckRampCouch : FontAwesomeIconBase
	{
		/// <summary>
		/// Points at one shared cached variant. It is assigned only in the constructor.
		/// </summary>
		private readonly FontAwesomeIconBase _default;
		
		/// <summary>
		/// Overrides the base property by reading the default variant, so a SharpLight default
		/// yields SharpLight's CompositeIcon.
		/// </summary>
		public override string CompositeIcon => _default.CompositeIcon;

		internal TruckRampCouch(DefaultIconStyle defaultIconStyle)
		{
			// The hex text "f4dd" is parsed in base 16 to 62685 and cast to a single char. Setting
			// it before the switch matters because the variant properties pass Unicode into their
			// constructors.
			Unicode = ((char)Convert.ToInt32("f4dd", 16)).ToString();
			// Reading the selected property builds and caches just that variant. Values not among
			// the sixteen listed styles fall to the final arm and use Solid.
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
		/// The backing field is static, so the variant is created once per class, not once per
		/// instance: the first read builds it from "solid", the icon name and Unicode.
		/// </summary>
		private static ClassicFontAwesomeIcon? _Solid;
		public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "truck-ramp-couch", Unicode);
		
		private static ClassicFontAwesomeIcon? _Regular;
		public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "truck-ramp-couch", Unicode);
		
		private static ClassicFontAwesomeIcon? _Light;
		public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "truck-ramp-couch", Unicode);
		
		private static ClassicFontAwesomeIcon? _Thin;
		public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "truck-ramp-couch", Unicode);
		
		/// <summary>
		/// Duotone variants reuse the four weight strings of the classic set. The constructed type
		/// is what separates the families.
		/// </summary>
		private static DuotoneFontAwesomeIcon? _DuotoneSolid;
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "truck-ramp-couch", Unicode);
		
		private static DuotoneFontAwesomeIcon? _DuotoneRegular;
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "truck-ramp-couch", Unicode);
		
		private static DuotoneFontAwesomeIcon? _DuotoneLight;
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "truck-ramp-couch", Unicode);
		
		private static DuotoneFontAwesomeIcon? _DuotoneThin;
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "truck-ramp-couch", Unicode);
		
		private static SharpFontAwesomeIcon? _SharpSolid;
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "truck-ramp-couch", Unicode);
		
		private static SharpFontAwesomeIcon? _SharpRegular;
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "truck-ramp-couch", Unicode);
		
		private static SharpFontAwesomeIcon? _SharpLight;
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "truck-ramp-couch", Unicode);
		
		private static SharpFontAwesomeIcon? _SharpThin;
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "truck-ramp-couch", Unicode);
		
		/// <summary>
		/// Sharp duotone variants finish the four-by-four grid that the constructor's switch
		/// covers.
		/// </summary>
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "truck-ramp-couch", Unicode);
		
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "truck-ramp-couch", Unicode);
		
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "truck-ramp-couch", Unicode);
		
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
		/// <summary>
		/// Created only on first read, either from the constructor when SharpDuotoneThin is the
		/// default or by a caller.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "truck-ramp-couch", Unicode);
	}
}
