/*
 * Represents the "star-and-crescent" icon, offering sixteen variants across the classic, duotone,
 * sharp and sharp duotone families in solid, regular, light and thin styles. Every variant getter
 * lazily creates its object once and caches it in a static field, passing the icon code and the
 * Unicode glyph. The constructor computes Unicode from a hex code point, then uses
 * DefaultIconStyle to pick the variant that CompositeIcon forwards to. Setting Unicode first
 * matters because the switch calls a getter, which reads Unicode when it builds the chosen
 * variant.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
	/// <summary>
	/// Icon type with an internal constructor and no instance state beyond the default variant,
	/// apart from the Unicode it sets on its base.
	/// </summary>
	public sealed class StarAndCrescent : FontAwesomeIconBase
	{
		/// <summary>
		/// Forwards to _default; constructed with DefaultIconStyle.DuotoneLight, this returns
		/// DuotoneLight.CompositeIcon.
		/// </summary>
		public override string CompositeIcon => _default.CompositeIcon;

		/// <summary>
		/// Chosen once in the constructor from the sixteen variants and kept for the life of the
		/// instance.
		/// </summary>
		private readonly FontAwesomeIconBase _default;

		#region Classic (ClassicFontAwesomeIcon)

		/// <summary>
		/// Static, so every StarAndCrescent instance shares the classic solid object after the
		/// first one creates it.
		/// </summary>
		private static ClassicFontAwesomeIcon? _Solid;
		/// <summary>
		/// Lazy creation: the object is built on the first read with the icon code and Unicode,
		/// then reused.
		/// </summary>
		public ClassicFontAwesomeIcon Solid => _Solid ??= new(style: "solid", iconCode: "star-and-crescent", unicode: Unicode);

		private static ClassicFontAwesomeIcon? _Regular;
		public ClassicFontAwesomeIcon Regular => _Regular ??= new(style: "regular", iconCode: "star-and-crescent", unicode: Unicode);

		private static ClassicFontAwesomeIcon? _Light;
		public ClassicFontAwesomeIcon Light => _Light ??= new(style: "light", iconCode: "star-and-crescent", unicode: Unicode);

		private static ClassicFontAwesomeIcon? _Thin;
		public ClassicFontAwesomeIcon Thin => _Thin ??= new(style: "thin", iconCode: "star-and-crescent", unicode: Unicode);

		#endregion

		#region Duotone (DuotoneFontAwesomeIcon)

		private static DuotoneFontAwesomeIcon? _DuotoneSolid;
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new(style: "solid", iconCode: "star-and-crescent", unicode: Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneRegular;
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new(style: "regular", iconCode: "star-and-crescent", unicode: Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneLight;
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new(style: "light", iconCode: "star-and-crescent", unicode: Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneThin;
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new(style: "thin", iconCode: "star-and-crescent", unicode: Unicode);

		#endregion

		#region Sharp (SharpFontAwesomeIcon)

		/// <summary>
		/// Sharp variants reuse the plain style strings; the SharpFontAwesomeIcon type marks the
		/// family.
		/// </summary>
		private static SharpFontAwesomeIcon? _SharpSolid;
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new(style: "solid", iconCode: "star-and-crescent", unicode: Unicode);

		private static SharpFontAwesomeIcon? _SharpRegular;
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new(style: "regular", iconCode: "star-and-crescent", unicode: Unicode);

		private static SharpFontAwesomeIcon? _SharpLight;
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new(style: "light", iconCode: "star-and-crescent", unicode: Unicode);

		private static SharpFontAwesomeIcon? _SharpThin;
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new(style: "thin", iconCode: "star-and-crescent", unicode: Unicode);

		#endregion

		#region SharpDuotone (SharpDuotoneFontAwesomeIcon)

		/// <summary>
		/// Same pattern again for sharp duotone, each with its own static cache field.
		/// </summary>
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new(style: "solid", iconCode: "star-and-crescent", unicode: Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new(style: "regular", iconCode: "star-and-crescent", unicode: Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new(style: "light", iconCode: "star-and-crescent", unicode: Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new(style: "thin", iconCode: "star-and-crescent", unicode: Unicode);

		#endregion

		/// <summary>
		/// Builds the icon with a chosen default; the named variant properties work regardless of
		/// that choice.
		/// </summary>
		internal StarAndCrescent(DefaultIconStyle defaultIconStyle)
		{
			// Converts f699 from base 16 to 63129 and that code point to a one-character string;
			// it must come before the switch below, which triggers a getter.
			Unicode = char.ConvertFromUtf32(utf32: Convert.ToInt32(value: "f699", fromBase: 16));
			// Selects the getter for the given style, building only that variant if it is not yet
			// cached; any value outside the named styles falls back to Solid.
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
