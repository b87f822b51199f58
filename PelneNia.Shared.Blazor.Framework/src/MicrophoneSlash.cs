/*
 * Supplies the "microphone-slash" glyph in sixteen style variants sharing one character, and
 * selects one as the default when the object is created. The constructor fills Unicode first and
 * then reads the chosen variant property. That read creates the variant and caches it statically.
 * CompositeIcon then forwards to the selected variant. All instances share every variant, and each
 * variant is built lazily on its first read.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons{
	public sealed class MicrophoneSlash: FontAwesomeIconBase
	{
		/// <summary>
		/// Set by the constructor's switch; there is a fallback arm, so it is never left null.
		/// </summary>
		private readonly FontAwesomeIconBase _default;
		
		/// <summary>
		/// Forwards to the chosen variant each time instead of storing its own value.
		/// </summary>
		public override string CompositeIcon => _default.CompositeIcon;
		
		/// <summary>
		/// Internal constructor, so instances come only from within this assembly; it eagerly
		/// builds one variant and leaves the rest lazy.
		/// </summary>
		internal MicrophoneSlash(DefaultIconStyle defaultIconStyle)
		{
			// Base-16 parse into an int, then a narrowing cast; a four-digit hex value stays
			// within char, and a non-hex character throws FormatException.
			var unicode = (char)Convert.ToInt32("f131",16);
			Unicode = unicode.ToString();
			
			// Runs after Unicode is set, because variant properties capture Unicode when they
			// first create and statically cache an object. Enum values not listed here fall back
			// to Solid.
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
		/// The first read creates the object and stores it in the static field, so any instance
		/// reading later gets it back.
		/// </summary>
		public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid","microphone-slash",Unicode);
		
		private static ClassicFontAwesomeIcon? _Regular;
		public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular","microphone-slash",Unicode);
		
		private static ClassicFontAwesomeIcon? _Light;
		public ClassicFontAwesomeIcon Light => _Light ??= new("light","microphone-slash",Unicode);
		
		private static ClassicFontAwesomeIcon? _Thin;
		public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin","microphone-slash",Unicode);
		

		/// <summary>
		/// This duotone group reuses the classic style strings and differs from it only in the
		/// constructed type.
		/// </summary>
		private static DuotoneFontAwesomeIcon? _DuotoneSolid;
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid","microphone-slash",Unicode);
		
		private static DuotoneFontAwesomeIcon? _DuotoneRegular;
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular","microphone-slash",Unicode);
		
		private static DuotoneFontAwesomeIcon? _DuotoneLight;
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light","microphone-slash",Unicode);
		
		private static DuotoneFontAwesomeIcon? _DuotoneThin;
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin","microphone-slash",Unicode);
		

		/// <summary>
		/// The sharp group keeps the same pattern and uses SharpFontAwesomeIcon.
		/// </summary>
		private static SharpFontAwesomeIcon? _SharpSolid;
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid","microphone-slash",Unicode);
		
		private static SharpFontAwesomeIcon? _SharpRegular;
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular","microphone-slash",Unicode);
		
		private static SharpFontAwesomeIcon? _SharpLight;
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light","microphone-slash",Unicode);
		
		private static SharpFontAwesomeIcon? _SharpThin;
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin","microphone-slash",Unicode);
		

		/// <summary>
		/// The sharp duotone group uses SharpDuotoneFontAwesomeIcon with the same four style
		/// strings.
		/// </summary>
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid","microphone-slash",Unicode);
		
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular","microphone-slash",Unicode);
		
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light","microphone-slash",Unicode);
		
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
		/// <summary>
		/// The lazy assignment is not synchronised, so simultaneous first reads can construct
		/// twice; the last assignment wins.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin","microphone-slash",Unicode);
	}
}
