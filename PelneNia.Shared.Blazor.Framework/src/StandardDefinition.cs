/*
 * Models one icon, the "standard-definition" glyph, as sixteen variants: four styles (solid,
 * regular, light, thin) in each of four families (classic, duotone, sharp and sharp duotone). Each
 * variant is built lazily by its getter and cached in a static field. The internal constructor
 * first sets Unicode from a hex code point, then picks one variant by the DefaultIconStyle
 * argument and keeps it in _default, which CompositeIcon forwards to. Because every getter passes
 * Unicode into the object it builds, that assignment has to come before the switch.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
	/// <summary>
	/// Sealed, and its only constructor is internal, so instances can be created only from inside
	/// this assembly.
	/// </summary>
	public sealed class StandardDefinition : FontAwesomeIconBase
	{
		/// <summary>
		/// Forwards to the variant picked at construction; with DefaultIconStyle.Light, for
		/// example, this returns Light.CompositeIcon.
		/// </summary>
		public override string CompositeIcon => _default.CompositeIcon;

		/// <summary>
		/// Assigned once in the constructor and not null afterwards, since every switch arm, the
		/// fallback included, returns a getter result.
		/// </summary>
		private readonly FontAwesomeIconBase _default;

		#region Classic (ClassicFontAwesomeIcon)

		/// <summary>
		/// Static, so one cached object serves every StandardDefinition instance; it stays null
		/// until Solid is first read.
		/// </summary>
		private static ClassicFontAwesomeIcon? _Solid;
		/// <summary>
		/// The ??= builds the icon on the first read and returns the stored object after that, so
		/// repeated reads give the same reference.
		/// </summary>
		public ClassicFontAwesomeIcon Solid => _Solid ??= new(style: "solid", iconCode: "standard-definition", unicode: Unicode);

		private static ClassicFontAwesomeIcon? _Regular;
		public ClassicFontAwesomeIcon Regular => _Regular ??= new(style: "regular", iconCode: "standard-definition", unicode: Unicode);

		private static ClassicFontAwesomeIcon? _Light;
		public ClassicFontAwesomeIcon Light => _Light ??= new(style: "light", iconCode: "standard-definition", unicode: Unicode);

		private static ClassicFontAwesomeIcon? _Thin;
		public ClassicFontAwesomeIcon Thin => _Thin ??= new(style: "thin", iconCode: "standard-definition", unicode: Unicode);

		#endregion

		#region Duotone (DuotoneFontAwesomeIcon)

		/// <summary>
		/// The duotone group repeats the four style strings with the same icon code and Unicode;
		/// only the wrapper type differs.
		/// </summary>
		private static DuotoneFontAwesomeIcon? _DuotoneSolid;
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new(style: "solid", iconCode: "standard-definition", unicode: Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneRegular;
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new(style: "regular", iconCode: "standard-definition", unicode: Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneLight;
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new(style: "light", iconCode: "standard-definition", unicode: Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneThin;
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new(style: "thin", iconCode: "standard-definition", unicode: Unicode);

		#endregion

		#region Sharp (SharpFontAwesomeIcon)

		private static SharpFontAwesomeIcon? _SharpSolid;
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new(style: "solid", iconCode: "standard-definition", unicode: Unicode);

		private static SharpFontAwesomeIcon? _SharpRegular;
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new(style: "regular", iconCode: "standard-definition", unicode: Unicode);

		private static SharpFontAwesomeIcon? _SharpLight;
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new(style: "light", iconCode: "standard-definition", unicode: Unicode);

		private static SharpFontAwesomeIcon? _SharpThin;
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new(style: "thin", iconCode: "standard-definition", unicode: Unicode);

		#endregion

		#region SharpDuotone (SharpDuotoneFontAwesomeIcon)

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new(style: "solid", iconCode: "standard-definition", unicode: Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new(style: "regular", iconCode: "standard-definition", unicode: Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new(style: "light", iconCode: "standard-definition", unicode: Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new(style: "thin", iconCode: "standard-definition", unicode: Unicode);

		#endregion

		/// <summary>
		/// The chosen style decides only which variant CompositeIcon uses; every variant stays
		/// reachable through its own property.
		/// </summary>
		internal StandardDefinition(DefaultIconStyle defaultIconStyle)
		{
			// Parses the text as base 16 (e28a gives 57994) and turns that code point into a
			// one-character string.
			Unicode = char.ConvertFromUtf32(utf32: Convert.ToInt32(value: "e28a", fromBase: 16));
			// Each of the sixteen named styles maps to its getter, and any other value, such as an
			// undefined enum number, falls back to Solid; only the selected getter runs, so this
			// builds at most one variant.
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
	}
}
