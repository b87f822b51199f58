namespace PelneNia.Shared.Blazor.Framework.Icons {

	/// <summary>
	/// SquareRuble. 
	/// </summary>
	public sealed partial class SquareRuble {
		
		/// <summary>
		/// Every backing field is static, so all SquareRuble instances share one cached object per
		/// style. The first instance to read a style creates it, and later instances get that same
		/// object whatever default they were built with. This holds only because every instance
		/// passes the same Unicode and name.
		/// </summary>
		private static ClassicFontAwesomeIcon? _Solid;

		/// <summary>
		/// Gets the Solid (CSS class: 'fa-solid fa-square-ruble') version of the 'square-ruble' icon.
		/// </summary>
		public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "square-ruble", Unicode);

		/// <summary>
		/// ??= creates the object once, on the first read. The constructor's switch may trigger
		/// this read, and after that the field is never reset.
		/// </summary>
		private static ClassicFontAwesomeIcon? _Regular;

		/// <summary>
		/// Gets the Regular (CSS class: 'fa-regular fa-square-ruble') version of the 'square-ruble' icon.
		/// </summary>
		public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "square-ruble", Unicode);

		private static ClassicFontAwesomeIcon? _Light;

		/// <summary>
		/// Gets the Light (CSS class: 'fa-light fa-square-ruble') version of the 'square-ruble' icon.
		/// </summary>
		public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "square-ruble", Unicode);

		private static ClassicFontAwesomeIcon? _Thin;

		/// <summary>
		/// Gets the Thin (CSS class: 'fa-thin fa-square-ruble') version of the 'square-ruble' icon.
		/// </summary>
		public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "square-ruble", Unicode);

		/// <summary>
		/// The duotone variants get the weight word ("solid", "regular"…) here. The duotone family
		/// class comes from DuotoneFontAwesomeIcon, which gives 'fa-duotone fa-solid
		/// fa-square-ruble'.
		/// </summary>
		private static DuotoneFontAwesomeIcon? _DuotoneSolid;

		/// <summary>
		/// Gets the DuotoneSolid (CSS class: 'fa-duotone fa-solid fa-square-ruble') version of the 'square-ruble' icon.
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "square-ruble", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneRegular;

		/// <summary>
		/// Gets the DuotoneRegular (CSS class: 'fa-duotone fa-regular fa-square-ruble') version of the 'square-ruble' icon.
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "square-ruble", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneLight;

		/// <summary>
		/// Gets the DuotoneLight (CSS class: 'fa-duotone fa-light fa-square-ruble') version of the 'square-ruble' icon.
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "square-ruble", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneThin;

		/// <summary>
		/// Gets the DuotoneThin (CSS class: 'fa-duotone fa-thin fa-square-ruble') version of the 'square-ruble' icon.
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "square-ruble", Unicode);

		/// <summary>
		/// The sharp variants follow the same pattern. The family class 'fa-sharp' comes from the
		/// type, not from these arguments.
		/// </summary>
		private static SharpFontAwesomeIcon? _SharpSolid;

		/// <summary>
		/// Gets the SharpSolid (CSS class: 'fa-sharp fa-solid fa-square-ruble') version of the 'square-ruble' icon.
		/// </summary>
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "square-ruble", Unicode);

		private static SharpFontAwesomeIcon? _SharpRegular;

		/// <summary>
		/// Gets the SharpRegular (CSS class: 'fa-sharp fa-regular fa-square-ruble') version of the 'square-ruble' icon.
		/// </summary>
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "square-ruble", Unicode);

		private static SharpFontAwesomeIcon? _SharpLight;

		/// <summary>
		/// Gets the SharpLight (CSS class: 'fa-sharp fa-light fa-square-ruble') version of the 'square-ruble' icon.
		/// </summary>
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "square-ruble", Unicode);

		private static SharpFontAwesomeIcon? _SharpThin;

		/// <summary>
		/// Gets the SharpThin (CSS class: 'fa-sharp fa-thin fa-square-ruble') version of the 'square-ruble' icon.
		/// </summary>
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "square-ruble", Unicode);

		/// <summary>
		/// The sharp duotone family uses the single hyphenated class 'fa-sharp-duotone' rather than
		/// two separate classes. That class is supplied by SharpDuotoneFontAwesomeIcon.
		/// </summary>
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

		/// <summary>
		/// Gets the SharpDuotoneSolid (CSS class: 'fa-sharp-duotone fa-solid fa-square-ruble') version of the 'square-ruble' icon.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "square-ruble", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

		/// <summary>
		/// Gets the SharpDuotoneRegular (CSS class: 'fa-sharp-duotone fa-regular fa-square-ruble') version of the 'square-ruble' icon.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "square-ruble", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

		/// <summary>
		/// Gets the SharpDuotoneLight (CSS class: 'fa-sharp-duotone fa-light fa-square-ruble') version of the 'square-ruble' icon.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "square-ruble", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

		/// <summary>
		/// Gets the SharpDuotoneThin (CSS class: 'fa-sharp-duotone fa-thin fa-square-ruble') version of the 'square-ruble' icon.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "square-ruble", Unicode);
	}
}
