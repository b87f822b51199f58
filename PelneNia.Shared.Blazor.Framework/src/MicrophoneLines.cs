/*
 * Builds one icon glyph in sixteen style variants that share one character code and the name
 * "microphone-lines", and exposes one variant as the default. The constructor stores the character
 * in Unicode and then resolves the chosen style through a property. CompositeIcon forwards to that
 * resolved object. Each variant is held in a static field, so the first instance to read it
 * creates it and every later instance reuses it.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons{
	public sealed class MicrophoneLines: FontAwesomeIconBase
	{
		/// <summary>
		/// Assigned once in the constructor and never null afterwards, because the switch has a
		/// fallback arm.
		/// </summary>
		private readonly FontAwesomeIconBase _default;
		
		/// <summary>
		/// Reads through to the selected variant on every call, so it returns whatever that variant
		/// computes.
		/// </summary>
		public override string CompositeIcon => _default.CompositeIcon;
		
		/// <summary>
		/// Internal, so only code in this assembly can create instances; only the requested variant
		/// is built here, and the other fifteen wait for their first read.
		/// </summary>
		internal MicrophoneLines(DefaultIconStyle defaultIconStyle)
		{
			// Parses the hex digits in base 16 and throws FormatException on a non-hex character;
			// four hex digits never exceed the char range, so the cast keeps the full value.
			var unicode = (char)Convert.ToInt32("f3c9",16);
			Unicode = unicode.ToString();
			
			// Unicode must be set before this switch, because reading a variant property builds
			// and statically caches it with the current Unicode for the rest of the process. Any
			// enum value outside the sixteen listed maps to Solid.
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
		/// Built on the first read from any instance and stored statically, so later reads return
		/// the same object.
		/// </summary>
		public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid","microphone-lines",Unicode);
		
		private static ClassicFontAwesomeIcon? _Regular;
		public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular","microphone-lines",Unicode);
		
		private static ClassicFontAwesomeIcon? _Light;
		public ClassicFontAwesomeIcon Light => _Light ??= new("light","microphone-lines",Unicode);
		
		private static ClassicFontAwesomeIcon? _Thin;
		public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin","microphone-lines",Unicode);
		

		/// <summary>
		/// The duotone group passes the same four style strings as the classic group; only the
		/// constructed type differs.
		/// </summary>
		private static DuotoneFontAwesomeIcon? _DuotoneSolid;
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid","microphone-lines",Unicode);
		
		private static DuotoneFontAwesomeIcon? _DuotoneRegular;
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular","microphone-lines",Unicode);
		
		private static DuotoneFontAwesomeIcon? _DuotoneLight;
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light","microphone-lines",Unicode);
		
		private static DuotoneFontAwesomeIcon? _DuotoneThin;
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin","microphone-lines",Unicode);
		

		private static SharpFontAwesomeIcon? _SharpSolid;
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid","microphone-lines",Unicode);
		
		private static SharpFontAwesomeIcon? _SharpRegular;
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular","microphone-lines",Unicode);
		
		private static SharpFontAwesomeIcon? _SharpLight;
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light","microphone-lines",Unicode);
		
		private static SharpFontAwesomeIcon? _SharpThin;
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin","microphone-lines",Unicode);
		

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid","microphone-lines",Unicode);
		
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular","microphone-lines",Unicode);
		
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light","microphone-lines",Unicode);
		
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
		/// <summary>
		/// If two threads find the field empty at the same time, each can construct an object, and
		/// the object assigned last stays cached.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin","microphone-lines",Unicode);
	}
}
