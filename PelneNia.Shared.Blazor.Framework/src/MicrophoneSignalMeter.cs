/*
 * Defines the "microphone-signal-meter" glyph in four families of four styles, all built from one
 * shared character code. Construction parses that code into Unicode and then selects one variant
 * as the default, which CompositeIcon forwards to. Variant objects sit in static fields, so they
 * are built once on first read and reused by every instance afterwards. The rest of the class
 * consists of the sixteen lazy properties.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons{
	public sealed class MicrophoneSignalMeter: FontAwesomeIconBase
	{
		/// <summary>
		/// Chosen once by the switch below; the fallback arm means it is always assigned.
		/// </summary>
		private readonly FontAwesomeIconBase _default;
		
		/// <summary>
		/// Each read goes to the stored variant, with no caching at this level.
		/// </summary>
		public override string CompositeIcon => _default.CompositeIcon;
		
		/// <summary>
		/// Only callers inside this assembly can construct instances; the argument decides which
		/// single variant gets built now.
		/// </summary>
		internal MicrophoneSignalMeter(DefaultIconStyle defaultIconStyle)
		{
			// Converts the hex text to an int with base 16 and narrows it to char; a four-digit
			// value always fits, and invalid digits raise FormatException.
			var unicode = (char)Convert.ToInt32("e760",16);
			Unicode = unicode.ToString();
			
			// Ordering matters: the property reads here create static cached variants from the
			// current Unicode, so Unicode has to be assigned first. An unrecognised enum value
			// selects Solid.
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

		private static ClassicFontAwesomeIcon? _Solid;
		/// <summary>
		/// Created the first time any instance reads it and then returned from the static field, so
		/// later reads always get the same object.
		/// </summary>
		public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid","microphone-signal-meter",Unicode);
		
		private static ClassicFontAwesomeIcon? _Regular;
		public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular","microphone-signal-meter",Unicode);
		
		private static ClassicFontAwesomeIcon? _Light;
		public ClassicFontAwesomeIcon Light => _Light ??= new("light","microphone-signal-meter",Unicode);
		
		private static ClassicFontAwesomeIcon? _Thin;
		public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin","microphone-signal-meter",Unicode);
		

		/// <summary>
		/// These four use DuotoneFontAwesomeIcon with the same style strings as the classic four,
		/// so only the type marks them as duotone.
		/// </summary>
		private static DuotoneFontAwesomeIcon? _DuotoneSolid;
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid","microphone-signal-meter",Unicode);
		
		private static DuotoneFontAwesomeIcon? _DuotoneRegular;
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular","microphone-signal-meter",Unicode);
		
		private static DuotoneFontAwesomeIcon? _DuotoneLight;
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light","microphone-signal-meter",Unicode);
		
		private static DuotoneFontAwesomeIcon? _DuotoneThin;
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin","microphone-signal-meter",Unicode);
		

		/// <summary>
		/// Sharp variants repeat the pattern with SharpFontAwesomeIcon.
		/// </summary>
		private static SharpFontAwesomeIcon? _SharpSolid;
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid","microphone-signal-meter",Unicode);
		
		private static SharpFontAwesomeIcon? _SharpRegular;
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular","microphone-signal-meter",Unicode);
		
		private static SharpFontAwesomeIcon? _SharpLight;
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light","microphone-signal-meter",Unicode);
		
		private static SharpFontAwesomeIcon? _SharpThin;
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin","microphone-signal-meter",Unicode);
		

		/// <summary>
		/// Sharp duotone variants repeat it once more with SharpDuotoneFontAwesomeIcon, completing
		/// the sixteen cases handled by the constructor switch.
		/// </summary>
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid","microphone-signal-meter",Unicode);
		
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular","microphone-signal-meter",Unicode);
		
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light","microphone-signal-meter",Unicode);
		
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
		/// <summary>
		/// The null-coalescing assignment takes no lock, so two threads that both find the field
		/// empty may each build an object, and the later write is kept.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin","microphone-signal-meter",Unicode);
	}
}
