namespace PelneNia.Shared.Blazor.Framework.Icons {

	/// <summary>
	/// SquareS. 
	/// </summary>
	public sealed partial class SquareS {
		
		/// <summary>
		/// The static backing fields give one cached object per style, shared across all SquareS
		/// instances. The first reader creates it and later instances reuse it. This relies on all
		/// instances using the same Unicode and name.
		/// </summary>
		private static ClassicFontAwesomeIcon? _Solid;

		/// <summary>
		/// Gets the Solid (CSS class: 'fa-solid fa-square-s') version of the 'square-s' icon.
		/// </summary>
		public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "square-s", Unicode);

		/// <summary>
		/// ??= creates the icon on the first read only. Styles that are never read stay null.
		/// </summary>
		private static ClassicFontAwesomeIcon? _Regular;

		/// <summary>
		/// Gets the Regular (CSS class: 'fa-regular fa-square-s') version of the 'square-s' icon.
		/// </summary>
		public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "square-s", Unicode);

		private static ClassicFontAwesomeIcon? _Light;

		/// <summary>
		/// Gets the Light (CSS class: 'fa-light fa-square-s') version of the 'square-s' icon.
		/// </summary>
		public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "square-s", Unicode);

		private static ClassicFontAwesomeIcon? _Thin;

		/// <summary>
		/// Gets the Thin (CSS class: 'fa-thin fa-square-s') version of the 'square-s' icon.
		/// </summary>
		public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "square-s", Unicode);

		/// <summary>
		/// DuotoneFontAwesomeIcon contributes the 'fa-duotone' class. Here only the weight and the
		/// name are passed, for example giving 'fa-duotone fa-thin fa-square-s'.
		/// </summary>
		private static DuotoneFontAwesomeIcon? _DuotoneSolid;

		/// <summary>
		/// Gets the DuotoneSolid (CSS class: 'fa-duotone fa-solid fa-square-s') version of the 'square-s' icon.
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "square-s", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneRegular;

		/// <summary>
		/// Gets the DuotoneRegular (CSS class: 'fa-duotone fa-regular fa-square-s') version of the 'square-s' icon.
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "square-s", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneLight;

		/// <summary>
		/// Gets the DuotoneLight (CSS class: 'fa-duotone fa-light fa-square-s') version of the 'square-s' icon.
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "square-s", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneThin;

		/// <summary>
		/// Gets the DuotoneThin (CSS class: 'fa-duotone fa-thin fa-square-s') version of the 'square-s' icon.
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "square-s", Unicode);

		/// <summary>
		/// The sharp variants take the same arguments. The 'fa-sharp' class comes from
		/// SharpFontAwesomeIcon.
		/// </summary>
		private static SharpFontAwesomeIcon? _SharpSolid;

		/// <summary>
		/// Gets the SharpSolid (CSS class: 'fa-sharp fa-solid fa-square-s') version of the 'square-s' icon.
		/// </summary>
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "square-s", Unicode);

		private static SharpFontAwesomeIcon? _SharpRegular;

		/// <summary>
		/// Gets the SharpRegular (CSS class: 'fa-sharp fa-regular fa-square-s') version of the 'square-s' icon.
		/// </summary>
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "square-s", Unicode);

		private static SharpFontAwesomeIcon? _SharpLight;

		/// <summary>
		/// Gets the SharpLight (CSS class: 'fa-sharp fa-light fa-square-s') version of the 'square-s' icon.
		/// </summary>
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "square-s", Unicode);

		private static SharpFontAwesomeIcon? _SharpThin;

		/// <summary>
		/// Gets the SharpThin (CSS class: 'fa-sharp fa-thin fa-square-s') version of the 'square-s' icon.
		/// </summary>
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "square-s", Unicode);

		/// <summary>
		/// The sharp duotone family is the single hyphenated class 'fa-sharp-duotone', supplied by
		/// SharpDuotoneFontAwesomeIcon.
		/// </summary>
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

		/// <summary>
		/// Gets the SharpDuotoneSolid (CSS class: 'fa-sharp-duotone fa-solid fa-square-s') version of the 'square-s' icon.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "square-s", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

		/// <summary>
		/// Gets the SharpDuotoneRegular (CSS class: 'fa-sharp-duotone fa-regular fa-square-s') version of the 'square-s' icon.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "square-s", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

		/// <summary>
		/// Gets the SharpDuotoneLight (CSS class: 'fa-sharp-duotone fa-light fa-square-s') version of the 'square-s' icon.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "square-s", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

		/// <summary>
		/// Gets the SharpDuotoneThin (CSS class: 'fa-sharp-duotone fa-thin fa-square-s') version of the 'square-s' icon.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "square-s", Unicode);
	}
}
