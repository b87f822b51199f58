/*
 * Holds the shop-24 glyph in sixteen variants: four families (classic, duotone, sharp, sharp
 * duotone) each offered in solid, regular, light and thin. The constructor stores the glyph
 * character first, then uses the default style argument to choose the variant that CompositeIcon
 * delegates to. Variant objects come into being on the first read of their property and live in
 * static fields. All Shop_24 instances therefore share them, regardless of which default each
 * instance selected.
 */
using System;


namespace PelneNia.Shared.Blazor.Framework.Icons
{
	public sealed class Shop_24: FontAwesomeIconBase
	{
		/// <summary>
		/// The constructor selects this variant. CompositeIcon forwards every call to it, so the
		/// choice fixes this instance's output.
		/// </summary>
		private readonly FontAwesomeIconBase _default;

		public override string CompositeIcon => _default.CompositeIcon;

		internal Shop_24(DefaultIconStyle defaultIconStyle)

		{
			// The ordering matters: the variant getters pass Unicode into the objects they build,
			// and a variant cached before this assignment would keep the unset value for good,
			// across instances. The base-16 parse of four digits fits a char, so the narrowing
			// cast is exact and ToString returns one character.
			Unicode = ((char)Convert.ToInt32("e79a", 16)).ToString();
			// Only the variant named by the argument is instantiated now; the others wait until
			// read. Unrecognised enum values default to Solid through the discard arm.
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

		#region Static icons list
		/// <summary>
		/// On the first read from any instance, ??= creates the variant and stores it statically.
		/// Later reads return it without rebuilding.
		/// </summary>
		public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "shop-24", Unicode);
		private static ClassicFontAwesomeIcon? _Solid;

		public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "shop-24", Unicode);
		private static ClassicFontAwesomeIcon? _Regular;

		public ClassicFontAwesomeIcon Light => _Light ??= new("light", "shop-24", Unicode);
		private static ClassicFontAwesomeIcon? _Light;

		public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "shop-24", Unicode);
		private static ClassicFontAwesomeIcon? _Thin;

		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "shop-24", Unicode);
		private static DuotoneFontAwesomeIcon? _DuotoneSolid;

		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "shop-24", Unicode);
		private static DuotoneFontAwesomeIcon? _DuotoneRegular;

		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "shop-24", Unicode);
		private static DuotoneFontAwesomeIcon? _DuotoneLight;

		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "shop-24", Unicode);
		private static DuotoneFontAwesomeIcon? _DuotoneThin;

		/// <summary>
		/// The sharp variants pass the same weight name and glyph as the others; the
		/// SharpFontAwesomeIcon type alone sets them apart.
		/// </summary>
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "shop-24", Unicode);
		private static SharpFontAwesomeIcon? _SharpSolid;

		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "shop-24", Unicode);
		private static SharpFontAwesomeIcon? _SharpRegular;

		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "shop-24", Unicode);
		private static SharpFontAwesomeIcon? _SharpLight;

		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "shop-24", Unicode);
		private static SharpFontAwesomeIcon? _SharpThin;

		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "shop-24", Unicode);
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "shop-24", Unicode);
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "shop-24", Unicode);
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

		/// <summary>
		/// This closes the set of sixteen variants, each resolved by name from the switch above and
		/// cached the same way.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "shop-24", Unicode);
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
		#endregion
	}
}
