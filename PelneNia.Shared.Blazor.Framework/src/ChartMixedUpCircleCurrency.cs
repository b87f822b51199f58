/*
 * Gives one icon glyph sixteen selectable style variants and routes its composite markup through
 * the one picked at construction. The Unicode string is built first from a hex code, and then the
 * constructor reads the property for the requested style, which creates and caches that variant.
 * Variant properties use static backing fields, so after one instance creates a variant, all other
 * ChartMixedUpCircleCurrency instances return the same object. Only CompositeIcon depends on the
 * default; the sixteen properties can still be used directly.
 */
using static PelneNia.Shared.Blazor.Framework.Icons.FontAwesomeIconBase;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
	public sealed class ChartMixedUpCircleCurrency : FontAwesomeIconBase
	{
		/// <summary>
		/// The style argument is read once here and not stored; only the variant it selects is
		/// kept.
		/// </summary>
		internal ChartMixedUpCircleCurrency(DefaultIconStyle defaultIconStyle)
		{
			// The hex text is parsed in base 16 and narrowed to a char, giving a one-character
			// string. The assignment precedes the switch so that the variant built there receives
			// the glyph rather than an unset Unicode.
			Unicode = ((char)Convert.ToInt32("e5d8", 16)).ToString();

			// The sixteen named styles map one-to-one onto the properties below; any other value
			// of the enum selects Solid.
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

		private readonly FontAwesomeIconBase _default;

		/// <summary>
		/// The first read builds the object and stores it, and later reads from this or any other
		/// instance return the stored one. Because the field is static, the Unicode captured is the
		/// one held by the instance that read it first.
		/// </summary>
		private static ClassicFontAwesomeIcon? _Solid;
		public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "chart-mixed-up-circle-currency", Unicode);

		private static ClassicFontAwesomeIcon? _Regular;
		public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "chart-mixed-up-circle-currency", Unicode);

		private static ClassicFontAwesomeIcon? _Light;
		public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "chart-mixed-up-circle-currency", Unicode);

		private static ClassicFontAwesomeIcon? _Thin;
		public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "chart-mixed-up-circle-currency", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneSolid;
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "chart-mixed-up-circle-currency", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneRegular;
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "chart-mixed-up-circle-currency", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneLight;
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "chart-mixed-up-circle-currency", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneThin;
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "chart-mixed-up-circle-currency", Unicode);

		/// <summary>
		/// Sharp variants pass the same weight words and icon name; only the wrapper class differs
		/// from classic and duotone.
		/// </summary>
		private static SharpFontAwesomeIcon? _SharpSolid;
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "chart-mixed-up-circle-currency", Unicode);

		private static SharpFontAwesomeIcon? _SharpRegular;
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "chart-mixed-up-circle-currency", Unicode);

		private static SharpFontAwesomeIcon? _SharpLight;
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "chart-mixed-up-circle-currency", Unicode);

		private static SharpFontAwesomeIcon? _SharpThin;
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "chart-mixed-up-circle-currency", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "chart-mixed-up-circle-currency", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "chart-mixed-up-circle-currency", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "chart-mixed-up-circle-currency", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "chart-mixed-up-circle-currency", Unicode);

		/// <summary>
		/// Returns the default variant's CompositeIcon, so its value depends on the style given to
		/// the constructor.
		/// </summary>
		public override string CompositeIcon => _default.CompositeIcon;
	}
}
