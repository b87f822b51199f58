namespace PelneNia.Shared.Blazor.Framework.Icons {

	/// <summary>
	/// SquareRupee. 
	/// </summary>
	public sealed partial class SquareRupee {
		
		/// <summary>
		/// The static backing fields mean one cached object per style is shared by every
		/// SquareRupee instance. The first read creates it and later instances reuse it. This
		/// relies on every instance using the same Unicode and icon name.
		/// </summary>
		private static ClassicFontAwesomeIcon? _Solid;

		/// <summary>
		/// Gets the Solid (CSS class: 'fa-solid fa-square-rupee') version of the 'square-rupee' icon.
		/// </summary>
		public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "square-rupee", Unicode);

		/// <summary>
		/// ??= builds the icon on the first read only. Unread styles are never created.
		/// </summary>
		private static ClassicFontAwesomeIcon? _Regular;

		/// <summary>
		/// Gets the Regular (CSS class: 'fa-regular fa-square-rupee') version of the 'square-rupee' icon.
		/// </summary>
		public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "square-rupee", Unicode);

		private static ClassicFontAwesomeIcon? _Light;

		/// <summary>
		/// Gets the Light (CSS class: 'fa-light fa-square-rupee') version of the 'square-rupee' icon.
		/// </summary>
		public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "square-rupee", Unicode);

		private static ClassicFontAwesomeIcon? _Thin;

		/// <summary>
		/// Gets the Thin (CSS class: 'fa-thin fa-square-rupee') version of the 'square-rupee' icon.
		/// </summary>
		public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "square-rupee", Unicode);

		/// <summary>
		/// The duotone family class is added by DuotoneFontAwesomeIcon. Only the weight word and
		/// the icon name are passed here, which gives for example 'fa-duotone fa-solid
		/// fa-square-rupee'.
		/// </summary>
		private static DuotoneFontAwesomeIcon? _DuotoneSolid;

		/// <summary>
		/// Gets the DuotoneSolid (CSS class: 'fa-duotone fa-solid fa-square-rupee') version of the 'square-rupee' icon.
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "square-rupee", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneRegular;

		/// <summary>
		/// Gets the DuotoneRegular (CSS class: 'fa-duotone fa-regular fa-square-rupee') version of the 'square-rupee' icon.
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "square-rupee", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneLight;

		/// <summary>
		/// Gets the DuotoneLight (CSS class: 'fa-duotone fa-light fa-square-rupee') version of the 'square-rupee' icon.
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "square-rupee", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneThin;

		/// <summary>
		/// Gets the DuotoneThin (CSS class: 'fa-duotone fa-thin fa-square-rupee') version of the 'square-rupee' icon.
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "square-rupee", Unicode);

		/// <summary>
		/// The sharp variants pass the same arguments. The family class 'fa-sharp' comes from
		/// SharpFontAwesomeIcon.
		/// </summary>
		private static SharpFontAwesomeIcon? _SharpSolid;

		/// <summary>
		/// Gets the SharpSolid (CSS class: 'fa-sharp fa-solid fa-square-rupee') version of the 'square-rupee' icon.
		/// </summary>
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "square-rupee", Unicode);

		private static SharpFontAwesomeIcon? _SharpRegular;

		/// <summary>
		/// Gets the SharpRegular (CSS class: 'fa-sharp fa-regular fa-square-rupee') version of the 'square-rupee' icon.
		/// </summary>
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "square-rupee", Unicode);

		private static SharpFontAwesomeIcon? _SharpLight;

		/// <summary>
		/// Gets the SharpLight (CSS class: 'fa-sharp fa-light fa-square-rupee') version of the 'square-rupee' icon.
		/// </summary>
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "square-rupee", Unicode);

		private static SharpFontAwesomeIcon? _SharpThin;

		/// <summary>
		/// Gets the SharpThin (CSS class: 'fa-sharp fa-thin fa-square-rupee') version of the 'square-rupee' icon.
		/// </summary>
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "square-rupee", Unicode);

		/// <summary>
		/// The sharp duotone family is the single hyphenated class 'fa-sharp-duotone', supplied by
		/// SharpDuotoneFontAwesomeIcon.
		/// </summary>
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

		/// <summary>
		/// Gets the SharpDuotoneSolid (CSS class: 'fa-sharp-duotone fa-solid fa-square-rupee') version of the 'square-rupee' icon.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "square-rupee", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

		/// <summary>
		/// Gets the SharpDuotoneRegular (CSS class: 'fa-sharp-duotone fa-regular fa-square-rupee') version of the 'square-rupee' icon.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "square-rupee", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

		/// <summary>
		/// Gets the SharpDuotoneLight (CSS class: 'fa-sharp-duotone fa-light fa-square-rupee') version of the 'square-rupee' icon.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "square-rupee", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

		/// <summary>
		/// Gets the SharpDuotoneThin (CSS class: 'fa-sharp-duotone fa-thin fa-square-rupee') version of the 'square-rupee' icon.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "square-rupee", Unicode);
	}
}
