namespace PelneNia.Shared.Blazor.Framework.Icons {

	/// <summary>
	/// SquareRupiah. 
	/// </summary>
	public sealed partial class SquareRupiah {
		
		/// <summary>
		/// These static fields are shared by every SquareRupiah instance. Each style's object is
		/// made once, by whichever instance reads it first, and is reused by all later instances.
		/// This relies on Unicode and the name being identical for every instance.
		/// </summary>
		private static ClassicFontAwesomeIcon? _Solid;

		/// <summary>
		/// Gets the Solid (CSS class: 'fa-solid fa-square-rupiah') version of the 'square-rupiah' icon.
		/// </summary>
		public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "square-rupiah", Unicode);

		/// <summary>
		/// ??= assigns only while the field is still null. A style that is never read is never
		/// allocated.
		/// </summary>
		private static ClassicFontAwesomeIcon? _Regular;

		/// <summary>
		/// Gets the Regular (CSS class: 'fa-regular fa-square-rupiah') version of the 'square-rupiah' icon.
		/// </summary>
		public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "square-rupiah", Unicode);

		private static ClassicFontAwesomeIcon? _Light;

		/// <summary>
		/// Gets the Light (CSS class: 'fa-light fa-square-rupiah') version of the 'square-rupiah' icon.
		/// </summary>
		public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "square-rupiah", Unicode);

		private static ClassicFontAwesomeIcon? _Thin;

		/// <summary>
		/// Gets the Thin (CSS class: 'fa-thin fa-square-rupiah') version of the 'square-rupiah' icon.
		/// </summary>
		public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "square-rupiah", Unicode);

		/// <summary>
		/// DuotoneFontAwesomeIcon adds the 'fa-duotone' family class. Only the weight and the icon
		/// name are passed, for example giving 'fa-duotone fa-light fa-square-rupiah'.
		/// </summary>
		private static DuotoneFontAwesomeIcon? _DuotoneSolid;

		/// <summary>
		/// Gets the DuotoneSolid (CSS class: 'fa-duotone fa-solid fa-square-rupiah') version of the 'square-rupiah' icon.
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "square-rupiah", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneRegular;

		/// <summary>
		/// Gets the DuotoneRegular (CSS class: 'fa-duotone fa-regular fa-square-rupiah') version of the 'square-rupiah' icon.
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "square-rupiah", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneLight;

		/// <summary>
		/// Gets the DuotoneLight (CSS class: 'fa-duotone fa-light fa-square-rupiah') version of the 'square-rupiah' icon.
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "square-rupiah", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneThin;

		/// <summary>
		/// Gets the DuotoneThin (CSS class: 'fa-duotone fa-thin fa-square-rupiah') version of the 'square-rupiah' icon.
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "square-rupiah", Unicode);

		/// <summary>
		/// The sharp variants use the same argument pattern. The 'fa-sharp' family class comes from
		/// SharpFontAwesomeIcon.
		/// </summary>
		private static SharpFontAwesomeIcon? _SharpSolid;

		/// <summary>
		/// Gets the SharpSolid (CSS class: 'fa-sharp fa-solid fa-square-rupiah') version of the 'square-rupiah' icon.
		/// </summary>
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "square-rupiah", Unicode);

		private static SharpFontAwesomeIcon? _SharpRegular;

		/// <summary>
		/// Gets the SharpRegular (CSS class: 'fa-sharp fa-regular fa-square-rupiah') version of the 'square-rupiah' icon.
		/// </summary>
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "square-rupiah", Unicode);

		private static SharpFontAwesomeIcon? _SharpLight;

		/// <summary>
		/// Gets the SharpLight (CSS class: 'fa-sharp fa-light fa-square-rupiah') version of the 'square-rupiah' icon.
		/// </summary>
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "square-rupiah", Unicode);

		private static SharpFontAwesomeIcon? _SharpThin;

		/// <summary>
		/// Gets the SharpThin (CSS class: 'fa-sharp fa-thin fa-square-rupiah') version of the 'square-rupiah' icon.
		/// </summary>
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "square-rupiah", Unicode);

		/// <summary>
		/// The sharp duotone family is one hyphenated class, 'fa-sharp-duotone', not 'fa-sharp
		/// fa-duotone'. SharpDuotoneFontAwesomeIcon supplies it.
		/// </summary>
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

		/// <summary>
		/// Gets the SharpDuotoneSolid (CSS class: 'fa-sharp-duotone fa-solid fa-square-rupiah') version of the 'square-rupiah' icon.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "square-rupiah", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

		/// <summary>
		/// Gets the SharpDuotoneRegular (CSS class: 'fa-sharp-duotone fa-regular fa-square-rupiah') version of the 'square-rupiah' icon.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "square-rupiah", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

		/// <summary>
		/// Gets the SharpDuotoneLight (CSS class: 'fa-sharp-duotone fa-light fa-square-rupiah') version of the 'square-rupiah' icon.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "square-rupiah", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

		/// <summary>
		/// Gets the SharpDuotoneThin (CSS class: 'fa-sharp-duotone fa-thin fa-square-rupiah') version of the 'square-rupiah' icon.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "square-rupiah", Unicode);
	}
}
