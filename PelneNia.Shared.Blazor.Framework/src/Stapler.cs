/*
 * Describes the "stapler" icon for the Blazor icon set as sixteen style variants, grouped into
 * classic, duotone, sharp and sharp duotone families of four styles each. The variant objects are
 * created on demand and held in static fields, so they are shared by all Stapler instances.
 * Construction sets the Unicode glyph from a hex code point, then stores one variant in _default
 * based on the requested DefaultIconStyle. CompositeIcon simply reads from that stored variant, so
 * the default style decides what a plain Stapler renders.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
	/// <summary>
	/// Extends FontAwesomeIconBase, overriding CompositeIcon and setting the inherited Unicode in
	/// the constructor.
	/// </summary>
	public sealed class Stapler : FontAwesomeIconBase
	{
		/// <summary>
		/// Delegates to the default variant, so a Stapler built with DefaultIconStyle.SharpThin
		/// yields SharpThin.CompositeIcon.
		/// </summary>
		public override string CompositeIcon => _default.CompositeIcon;

		/// <summary>
		/// Holds one of the sixteen variant objects; readonly, so the default cannot change after
		/// construction.
		/// </summary>
		private readonly FontAwesomeIconBase _default;

		#region Classic (ClassicFontAwesomeIcon)

		/// <summary>
		/// Null until first access; once filled, the same object is returned to every caller and
		/// every later Stapler.
		/// </summary>
		private static ClassicFontAwesomeIcon? _Solid;
		/// <summary>
		/// Builds a classic icon from the style string, the "stapler" code and the current Unicode
		/// on the first read only.
		/// </summary>
		public ClassicFontAwesomeIcon Solid => _Solid ??= new(style: "solid", iconCode: "stapler", unicode: Unicode);

		private static ClassicFontAwesomeIcon? _Regular;
		public ClassicFontAwesomeIcon Regular => _Regular ??= new(style: "regular", iconCode: "stapler", unicode: Unicode);

		private static ClassicFontAwesomeIcon? _Light;
		public ClassicFontAwesomeIcon Light => _Light ??= new(style: "light", iconCode: "stapler", unicode: Unicode);

		private static ClassicFontAwesomeIcon? _Thin;
		public ClassicFontAwesomeIcon Thin => _Thin ??= new(style: "thin", iconCode: "stapler", unicode: Unicode);

		#endregion

		#region Duotone (DuotoneFontAwesomeIcon)

		private static DuotoneFontAwesomeIcon? _DuotoneSolid;
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new(style: "solid", iconCode: "stapler", unicode: Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneRegular;
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new(style: "regular", iconCode: "stapler", unicode: Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneLight;
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new(style: "light", iconCode: "stapler", unicode: Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneThin;
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new(style: "thin", iconCode: "stapler", unicode: Unicode);

		#endregion

		#region Sharp (SharpFontAwesomeIcon)

		/// <summary>
		/// The sharp family uses the same four style strings as the classic one; the family is
		/// carried by the SharpFontAwesomeIcon type, not by the style argument.
		/// </summary>
		private static SharpFontAwesomeIcon? _SharpSolid;
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new(style: "solid", iconCode: "stapler", unicode: Unicode);

		private static SharpFontAwesomeIcon? _SharpRegular;
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new(style: "regular", iconCode: "stapler", unicode: Unicode);

		private static SharpFontAwesomeIcon? _SharpLight;
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new(style: "light", iconCode: "stapler", unicode: Unicode);

		private static SharpFontAwesomeIcon? _SharpThin;
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new(style: "thin", iconCode: "stapler", unicode: Unicode);

		#endregion

		#region SharpDuotone (SharpDuotoneFontAwesomeIcon)

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new(style: "solid", iconCode: "stapler", unicode: Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new(style: "regular", iconCode: "stapler", unicode: Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new(style: "light", iconCode: "stapler", unicode: Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new(style: "thin", iconCode: "stapler", unicode: Unicode);

		#endregion

		/// <summary>
		/// The argument chooses the default variant only; the other fifteen remain available
		/// through their properties.
		/// </summary>
		internal Stapler(DefaultIconStyle defaultIconStyle)
		{
			// Base-16 parsing of e5af gives 58799, which ConvertFromUtf32 turns into a
			// single-character string; this line must stay above the switch because the getters
			// read Unicode.
			Unicode = char.ConvertFromUtf32(utf32: Convert.ToInt32(value: "e5af", fromBase: 16));
			// Matches every defined style to its getter; values outside the enum's named members
			// take the Solid arm.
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
