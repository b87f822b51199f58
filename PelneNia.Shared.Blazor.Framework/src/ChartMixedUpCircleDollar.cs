/*
 * Defines one icon glyph in sixteen style variants, four weights across classic, duotone, sharp
 * and sharp duotone, with one of them chosen as the default. Construction sets the glyph as a
 * one-character string and then reads the property for the requested style. Each variant is made
 * on first access from the weight text, the icon name and the glyph, and is held in a static
 * field. CompositeIcon passes through to the default variant.
 */
using static PelneNia.Shared.Blazor.Framework.Icons.FontAwesomeIconBase;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
	public sealed class ChartMixedUpCircleDollar : FontAwesomeIconBase
	{
		/// <summary>
		/// Only callers in this assembly can construct the icon. Each construction fixes its
		/// default style permanently, because _default is readonly.
		/// </summary>
		internal ChartMixedUpCircleDollar(DefaultIconStyle defaultIconStyle)
		{
			// Base-16 parsing of the hex digits, followed by a cast to char, yields the glyph as a
			// one-character string. Moving this below the switch would let the selected variant be
			// built, and cached statically, before Unicode is set.
			Unicode = ((char)Convert.ToInt32("e5d9", 16)).ToString();

			// Evaluating one arm touches one property, so the other fifteen variants stay unbuilt.
			// An unlisted enum value falls through to Solid.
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

		/// <summary>
		/// Holds the selected variant through its base type, whichever of the four classes it is.
		/// </summary>
		private readonly FontAwesomeIconBase _default;

		/// <summary>
		/// The static cache outlives any instance. Once Solid has been created, every
		/// ChartMixedUpCircleDollar returns that object, built with the Unicode of the first
		/// instance that read it.
		/// </summary>
		private static ClassicFontAwesomeIcon? _Solid;
		public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "chart-mixed-up-circle-dollar", Unicode);

		private static ClassicFontAwesomeIcon? _Regular;
		public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "chart-mixed-up-circle-dollar", Unicode);

		private static ClassicFontAwesomeIcon? _Light;
		public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "chart-mixed-up-circle-dollar", Unicode);

		private static ClassicFontAwesomeIcon? _Thin;
		public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "chart-mixed-up-circle-dollar", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneSolid;
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "chart-mixed-up-circle-dollar", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneRegular;
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "chart-mixed-up-circle-dollar", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneLight;
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "chart-mixed-up-circle-dollar", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneThin;
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "chart-mixed-up-circle-dollar", Unicode);

		private static SharpFontAwesomeIcon? _SharpSolid;
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "chart-mixed-up-circle-dollar", Unicode);

		private static SharpFontAwesomeIcon? _SharpRegular;
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "chart-mixed-up-circle-dollar", Unicode);

		private static SharpFontAwesomeIcon? _SharpLight;
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "chart-mixed-up-circle-dollar", Unicode);

		private static SharpFontAwesomeIcon? _SharpThin;
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "chart-mixed-up-circle-dollar", Unicode);

		/// <summary>
		/// Sharp duotone variants reuse the weight words solid, regular, light and thin, like every
		/// other family here.
		/// </summary>
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "chart-mixed-up-circle-dollar", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "chart-mixed-up-circle-dollar", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "chart-mixed-up-circle-dollar", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "chart-mixed-up-circle-dollar", Unicode);

		/// <summary>
		/// Forwards to the variant picked in the constructor.
		/// </summary>
		public override string CompositeIcon => _default.CompositeIcon;
	}
}
