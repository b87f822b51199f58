/*
 * Provides the "microphone-lines-slash" glyph in sixteen style variants that all use one character
 * code, with one variant chosen as the default at construction. The constructor fills Unicode
 * first and then reads the matching variant property, which creates that variant and caches it in
 * a static field. CompositeIcon always answers from that chosen variant. Variants that are not
 * chosen are created only when something reads them, and all instances share them.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons{
	public sealed class MicrophoneLinesSlash: FontAwesomeIconBase
	{
		/// <summary>
		/// Holds the variant picked by the constructor; every CompositeIcon call goes through it.
		/// </summary>
		private readonly FontAwesomeIconBase _default;
		
		/// <summary>
		/// Delegates rather than computing anything itself, so changing the default style changes
		/// the output.
		/// </summary>
		public override string CompositeIcon => _default.CompositeIcon;
		
		/// <summary>
		/// Takes the style enum and resolves it immediately, so one variant always exists once an
		/// instance has been constructed.
		/// </summary>
		internal MicrophoneLinesSlash(DefaultIconStyle defaultIconStyle)
		{
			// Base-16 parse of a four-digit string: a non-hex digit throws FormatException, and
			// the result fits in one UTF-16 char without loss.
			var unicode = (char)Convert.ToInt32("f539",16);
			Unicode = unicode.ToString();
			
			// This must stay after the Unicode assignment; a variant cached before Unicode is set
			// would keep the earlier value in its static field. Values outside the listed cases
			// fall back to Solid.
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
		/// Lazily created on first access and then shared through the static field by every
		/// instance.
		/// </summary>
		public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid","microphone-lines-slash",Unicode);
		
		private static ClassicFontAwesomeIcon? _Regular;
		public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular","microphone-lines-slash",Unicode);
		
		private static ClassicFontAwesomeIcon? _Light;
		public ClassicFontAwesomeIcon Light => _Light ??= new("light","microphone-lines-slash",Unicode);
		
		private static ClassicFontAwesomeIcon? _Thin;
		public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin","microphone-lines-slash",Unicode);
		

		/// <summary>
		/// The duotone variants reuse the classic style strings; the family is carried by the type
		/// DuotoneFontAwesomeIcon, not by the arguments.
		/// </summary>
		private static DuotoneFontAwesomeIcon? _DuotoneSolid;
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid","microphone-lines-slash",Unicode);
		
		private static DuotoneFontAwesomeIcon? _DuotoneRegular;
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular","microphone-lines-slash",Unicode);
		
		private static DuotoneFontAwesomeIcon? _DuotoneLight;
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light","microphone-lines-slash",Unicode);
		
		private static DuotoneFontAwesomeIcon? _DuotoneThin;
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin","microphone-lines-slash",Unicode);
		

		/// <summary>
		/// The sharp group follows the same pattern with SharpFontAwesomeIcon and the same four
		/// style strings.
		/// </summary>
		private static SharpFontAwesomeIcon? _SharpSolid;
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid","microphone-lines-slash",Unicode);
		
		private static SharpFontAwesomeIcon? _SharpRegular;
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular","microphone-lines-slash",Unicode);
		
		private static SharpFontAwesomeIcon? _SharpLight;
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light","microphone-lines-slash",Unicode);
		
		private static SharpFontAwesomeIcon? _SharpThin;
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin","microphone-lines-slash",Unicode);
		

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid","microphone-lines-slash",Unicode);
		
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular","microphone-lines-slash",Unicode);
		
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light","microphone-lines-slash",Unicode);
		
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
		/// <summary>
		/// Concurrent first reads can each build an instance, and the later assignment is the one
		/// kept.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin","microphone-lines-slash",Unicode);
	}
}
