/*
 * Models one icon glyph available in sixteen style variants, four weights in each of four
 * families, and makes one of them the default. The constructor turns a hex code into a
 * one-character Unicode string and then picks the variant whose property matches the requested
 * style. Every variant is built lazily from its weight text, the icon name and the Unicode string,
 * and is cached in a static field for all instances. CompositeIcon returns whatever the chosen
 * variant produces.
 */
using static PelneNia.Shared.Blazor.Framework.Icons.FontAwesomeIconBase;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
	public sealed class ChartMixed : FontAwesomeIconBase
	{
		internal ChartMixed(DefaultIconStyle defaultIconStyle)
		{
			// Convert.ToInt32 with base 16 reads the hex digits, and the cast keeps the result as
			// one char. Unicode has to be assigned first, because the properties used in the
			// switch below read it when they build their objects.
			Unicode = ((char)Convert.ToInt32("f643", 16)).ToString();

			// The switch evaluates just one arm, so constructing ChartMixed builds at most one
			// variant. Unlisted enum values take the discard arm and use Solid.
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
		/// Never null after construction, since every switch arm yields a built variant.
		/// </summary>
		private readonly FontAwesomeIconBase _default;

		private static ClassicFontAwesomeIcon? _Solid;
		public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "chart-mixed", Unicode);

		private static ClassicFontAwesomeIcon? _Regular;
		public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "chart-mixed", Unicode);

		private static ClassicFontAwesomeIcon? _Light;
		public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "chart-mixed", Unicode);

		private static ClassicFontAwesomeIcon? _Thin;
		public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "chart-mixed", Unicode);

		/// <summary>
		/// Duotone variants use the same four weight words as the classic ones; only the class
		/// being built differs.
		/// </summary>
		private static DuotoneFontAwesomeIcon? _DuotoneSolid;
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "chart-mixed", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneRegular;
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "chart-mixed", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneLight;
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "chart-mixed", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneThin;
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "chart-mixed", Unicode);

		private static SharpFontAwesomeIcon? _SharpSolid;
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "chart-mixed", Unicode);

		private static SharpFontAwesomeIcon? _SharpRegular;
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "chart-mixed", Unicode);

		private static SharpFontAwesomeIcon? _SharpLight;
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "chart-mixed", Unicode);

		private static SharpFontAwesomeIcon? _SharpThin;
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "chart-mixed", Unicode);

		/// <summary>
		/// Sharp duotone weights follow the same pattern, each cached in its own static field.
		/// </summary>
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "chart-mixed", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "chart-mixed", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "chart-mixed", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "chart-mixed", Unicode);

		/// <summary>
		/// Forwards to the variant stored in _default.
		/// </summary>
		public override string CompositeIcon => _default.CompositeIcon;
	}
}
