/*
 * Exposes the clock-seven glyph as sixteen variants: solid, regular, light and thin weights in the
 * classic, duotone, sharp and sharp-duotone families. The constructor fixes the glyph character
 * first, then resolves the requested default style to one variant, which backs CompositeIcon. Each
 * variant object is created on first access and cached statically, so it is shared by every
 * ClockSeven instance.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
	public sealed class ClockSeven : FontAwesomeIconBase
	{
		/// <summary>
		/// Always one of the sixteen cached variants, chosen once by the constructor.
		/// </summary>
		private readonly FontAwesomeIconBase _default;
		
		/// <summary>
		/// Static, per-variant cache: empty until the matching getter is first read, then shared
		/// across instances.
		/// </summary>
		private static ClassicFontAwesomeIcon? _Solid;
		private static ClassicFontAwesomeIcon? _Regular;
		private static ClassicFontAwesomeIcon? _Light;
		private static ClassicFontAwesomeIcon? _Thin;
		private static DuotoneFontAwesomeIcon? _DuotoneSolid;
		private static DuotoneFontAwesomeIcon? _DuotoneRegular;
		private static DuotoneFontAwesomeIcon? _DuotoneLight;
		private static DuotoneFontAwesomeIcon? _DuotoneThin;
		private static SharpFontAwesomeIcon? _SharpSolid;
		private static SharpFontAwesomeIcon? _SharpRegular;
		private static SharpFontAwesomeIcon? _SharpLight;
		private static SharpFontAwesomeIcon? _SharpThin;
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

		/// <summary>
		/// Delegates entirely to the default variant, so the result depends on the style chosen at
		/// construction.
		/// </summary>
		public override string CompositeIcon => _default.CompositeIcon;

		/// <summary>
		/// Internal, so only code in this assembly can create ClockSeven.
		/// </summary>
		internal ClockSeven(DefaultIconStyle defaultIconStyle)
		{
			// Turns the hex text into one UTF-16 char through a base-16 parse. It precedes the
			// switch because the getters hand Unicode to each new icon.
			Unicode = ((char)Convert.ToInt32("e350", 16)).ToString();

			// Maps each style to its getter, building only that variant now; an unlisted value
			// yields Solid.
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

		public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "clock-seven", Unicode);
		public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "clock-seven", Unicode);
		public ClassicFontAwesomeIcon Light => _Light ??= new("light", "clock-seven", Unicode);
		public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "clock-seven", Unicode);
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "clock-seven", Unicode);
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "clock-seven", Unicode);
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "clock-seven", Unicode);
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "clock-seven", Unicode);
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "clock-seven", Unicode);
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "clock-seven", Unicode);
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "clock-seven", Unicode);
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "clock-seven", Unicode);
		/// <summary>
		/// Sharp-duotone variants share the weight strings used by every other family; their
		/// distinct type is what separates them.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "clock-seven", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "clock-seven", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "clock-seven", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "clock-seven", Unicode);
	}
}
