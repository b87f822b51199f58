/*
 * Provides the baby-carriage glyph, code point 0xf77d, in sixteen style variants grouped as
 * classic, duotone, sharp and sharp duotone, each with solid, regular, light and thin weights.
 * Construction runs in a fixed order: set the inherited Unicode, then resolve the requested
 * variant into _default, which CompositeIcon forwards to. Variants are created on first read and
 * cached in static fields common to all instances.
 */
#pragma warning disable IDE1006, RCS1163
namespace PelneNia.Shared.Blazor.Framework.Icons
{
	/// <summary>
	/// Class representing Font Awesome Icon
	/// Name: baby-carriage
	/// Unicode: &#xf77d
	/// </summary>
	public sealed class BabyCarriage : FontAwesomeIconBase
	{
		/// <summary>
		/// Never null after construction, since the switch has a discard arm; typed as the base
		/// class so a variant from any of the four families fits.
		/// </summary>
		private readonly FontAwesomeIconBase _default;

		public override string CompositeIcon => _default.CompositeIcon;

		/// <summary>
		/// Only code inside this assembly can construct it, passing the style that fixes the
		/// default variant.
		/// </summary>
		internal BabyCarriage(DefaultIconStyle defaultIconStyle)
		{
			// Parses "f77d" as hexadecimal, 63357, and yields the one-character string for that
			// code point. Swapping this with the switch would build the default icon from an unset
			// Unicode and, because the cache is static, keep that icon for every later instance.
			Unicode = char.ConvertFromUtf32(Convert.ToInt32("f77d", 16));

			// Each named style reads the matching property, which creates the variant if absent;
			// unnamed values default to Solid.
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
		/// ??= assigns only while _Solid is null, so the icon is built once from the Unicode of the
		/// first instance to read it.
		/// </summary>
		public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "baby-carriage", Unicode);

		private static ClassicFontAwesomeIcon? _Regular;
		public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "baby-carriage", Unicode);

		private static ClassicFontAwesomeIcon? _Light;
		public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "baby-carriage", Unicode);

		private static ClassicFontAwesomeIcon? _Thin;
		public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "baby-carriage", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneSolid;
		/// <summary>
		/// Duotone group: the same four weight strings and name, built as DuotoneFontAwesomeIcon.
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "baby-carriage", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneRegular;
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "baby-carriage", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneLight;
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "baby-carriage", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneThin;
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "baby-carriage", Unicode);

		private static SharpFontAwesomeIcon? _SharpSolid;
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "baby-carriage", Unicode);

		private static SharpFontAwesomeIcon? _SharpRegular;
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "baby-carriage", Unicode);

		private static SharpFontAwesomeIcon? _SharpLight;
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "baby-carriage", Unicode);

		private static SharpFontAwesomeIcon? _SharpThin;
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "baby-carriage", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "baby-carriage", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "baby-carriage", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "baby-carriage", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
		/// <summary>
		/// To add a style, add a field, a property and a switch arm together; a missing arm
		/// silently maps that style to Solid.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "baby-carriage", Unicode);
	}
}
#pragma warning restore IDE1006, RCS1163
