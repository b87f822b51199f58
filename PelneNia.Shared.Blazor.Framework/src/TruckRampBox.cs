/*
 * Exposes one icon named "truck-ramp-box" in sixteen style variants: classic, duotone, sharp and
 * sharp duotone, each in solid, regular, light and thin. Each variant receives the same Unicode
 * glyph, so the family type and the weight text are the only differences between them. The
 * constructor fixes the glyph, then chooses the default variant from DefaultIconStyle.
 * CompositeIcon always answers through that default. Variant objects are created on first read and
 * cached in static fields that every instance of this class shares.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
	public sealed class TruckRampBox : FontAwesomeIconBase
	{
		private readonly FontAwesomeIconBase _default;
		
		/// <summary>
		/// Forwards to _default, so changing which variant the constructor picks changes what this
		/// returns for the whole lifetime of the instance.
		/// </summary>
		public override string CompositeIcon => _default.CompositeIcon;

		/// <summary>
		/// Only code in this assembly can call this constructor. Its argument selects which variant
		/// _default points at and never alters the contents of any variant.
		/// </summary>
		internal TruckRampBox(DefaultIconStyle defaultIconStyle)
		{
			// "f4de" is parsed in base 16 to 62686 and cast to one char. The variant properties
			// read Unicode when they construct, so this line has to stay above the switch.
			Unicode = ((char)Convert.ToInt32("f4de", 16)).ToString();
			// The sixteen named arms map one to one onto the sixteen properties below. Any other
			// value takes the discard arm and defaults to Solid.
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
		/// Static and null until first read. Whichever instance reads first builds the object, and
		/// every later read from any instance returns that same object.
		/// </summary>
		private static ClassicFontAwesomeIcon? _Solid;
		public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "truck-ramp-box", Unicode);
		
		private static ClassicFontAwesomeIcon? _Regular;
		public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "truck-ramp-box", Unicode);
		
		private static ClassicFontAwesomeIcon? _Light;
		public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "truck-ramp-box", Unicode);
		
		private static ClassicFontAwesomeIcon? _Thin;
		public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "truck-ramp-box", Unicode);
		
		private static DuotoneFontAwesomeIcon? _DuotoneSolid;
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "truck-ramp-box", Unicode);
		
		private static DuotoneFontAwesomeIcon? _DuotoneRegular;
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "truck-ramp-box", Unicode);
		
		private static DuotoneFontAwesomeIcon? _DuotoneLight;
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "truck-ramp-box", Unicode);
		
		private static DuotoneFontAwesomeIcon? _DuotoneThin;
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "truck-ramp-box", Unicode);
		
		/// <summary>
		/// Sharp variants follow the same lazy pattern using SharpFontAwesomeIcon, again passing
		/// one of the four weight strings.
		/// </summary>
		private static SharpFontAwesomeIcon? _SharpSolid;
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "truck-ramp-box", Unicode);
		
		private static SharpFontAwesomeIcon? _SharpRegular;
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "truck-ramp-box", Unicode);
		
		private static SharpFontAwesomeIcon? _SharpLight;
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "truck-ramp-box", Unicode);
		
		private static SharpFontAwesomeIcon? _SharpThin;
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "truck-ramp-box", Unicode);
		
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "truck-ramp-box", Unicode);
		
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "truck-ramp-box", Unicode);
		
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "truck-ramp-box", Unicode);
		
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
		/// <summary>
		/// Last of the sixteen variants. It stays unbuilt unless SharpDuotoneThin is chosen as a
		/// default or a caller reads it directly.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "truck-ramp-box", Unicode);
	}
}
