/*
 * Holds one glyph's sixteen style variants and sends rendering through the one chosen at
 * construction. The constructor sets Unicode, then reads the requested style's property, which
 * lazily creates that variant and stores it in a static field. CompositeIcon forwards to that
 * variant on each read. Since the cache fields are static, all SquareD instances share the variant
 * objects, and a variant made by one instance is reused by the rest.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
	/// <summary>
	/// Instances come only from code with internal access, through the internal constructor that
	/// fixes the default style.
	/// </summary>
	public sealed class SquareD : FontAwesomeIconBase
	{
		/// <summary>
		/// The chosen variant; readonly, so swapping the default style means creating a new
		/// SquareD.
		/// </summary>
		private readonly FontAwesomeIconBase _default;

		/// <summary>
		/// Returns the chosen variant's CompositeIcon, so it takes on the behavior of whichever
		/// wrapper family was selected.
		/// </summary>
		public override string CompositeIcon { get { return _default.CompositeIcon; } }

		internal SquareD(DefaultIconStyle defaultIconStyle)
		{
			// Converts the hex text "e268" with base 16 and casts the result to a char, giving a
			// one-character string. Ordering matters: the switch below reads a style property that
			// hands Unicode to a new icon, so Unicode must already hold this glyph when that icon
			// is built and statically cached.
			Unicode = ((char)Convert.ToInt32("e268", 16)).ToString();

			// Selecting a style reads its property, which creates the variant on first use. For
			// example, DefaultIconStyle.Regular reads Regular, which builds
			// ClassicFontAwesomeIcon("regular", "square-d", Unicode) and stores it in _Regular.
			// Any value not among the sixteen named members goes to the discard arm and uses
			// Solid.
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
			    _ => Solid,
			};
		}

		#region Solid
		/// <summary>
		/// Static and initially null; filled by the first read of Solid on any instance and
		/// returned as is afterwards.
		/// </summary>
		private static ClassicFontAwesomeIcon? _Solid;

		/// <summary>
		/// <![CDATA[Square D]]> - fa-solid fa-square-d
		/// </summary>
		public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "square-d", Unicode));
		#endregion

		#region Regular
		private static ClassicFontAwesomeIcon? _Regular;

		/// <summary>
		/// <![CDATA[Square D]]> - fa-regular fa-square-d
		/// </summary>
		public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "square-d", Unicode));
		#endregion

		#region Light
		private static ClassicFontAwesomeIcon? _Light;

		/// <summary>
		/// <![CDATA[Square D]]> - fa-light fa-square-d
		/// </summary>
		public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "square-d", Unicode));
		#endregion

		#region Thin
		private static ClassicFontAwesomeIcon? _Thin;

		/// <summary>
		/// <![CDATA[Square D]]> - fa-thin fa-square-d
		/// </summary>
		public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "square-d", Unicode));
		#endregion

		#region DuotoneSolid
		/// <summary>
		/// DuotoneFontAwesomeIcon is built from the same weight string as the classic variant; the
		/// wrapper type carries the family.
		/// </summary>
		private static DuotoneFontAwesomeIcon? _DuotoneSolid;

		/// <summary>
		/// <![CDATA[Square D]]> - fa-duotone fa-solid fa-square-d
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "square-d", Unicode));
		#endregion

		#region DuotoneRegular
		private static DuotoneFontAwesomeIcon? _DuotoneRegular;

		/// <summary>
		/// <![CDATA[Square D]]> - fa-duotone fa-regular fa-square-d
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "square-d", Unicode));
		#endregion

		#region DuotoneLight
		private static DuotoneFontAwesomeIcon? _DuotoneLight;

		/// <summary>
		/// <![CDATA[Square D]]> - fa-duotone fa-light fa-square-d
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "square-d", Unicode));
		#endregion

		#region DuotoneThin
		private static DuotoneFontAwesomeIcon? _DuotoneThin;

		/// <summary>
		/// <![CDATA[Square D]]> - fa-duotone fa-thin fa-square-d
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "square-d", Unicode));
		#endregion

		#region SharpSolid
		/// <summary>
		/// Sharp variants are cached the same lazy way, built as SharpFontAwesomeIcon from weight
		/// and icon name.
		/// </summary>
		private static SharpFontAwesomeIcon? _SharpSolid;

		/// <summary>
		/// <![CDATA[Square D]]> - fa-sharp fa-solid fa-square-d
		/// </summary>
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "square-d", Unicode));
		#endregion

		#region SharpRegular
		private static SharpFontAwesomeIcon? _SharpRegular;

		/// <summary>
		/// <![CDATA[Square D]]> - fa-sharp fa-regular fa-square-d
		/// </summary>
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "square-d", Unicode));
		#endregion

		#region SharpLight
		private static SharpFontAwesomeIcon? _SharpLight;

		/// <summary>
		/// <![CDATA[Square D]]> - fa-sharp fa-light fa-square-d
		/// </summary>
		public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "square-d", Unicode));
		#endregion

		#region SharpThin
		private static SharpFontAwesomeIcon? _SharpThin;

		/// <summary>
		/// <![CDATA[Square D]]> - fa-sharp fa-thin fa-square-d
		/// </summary>
		public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "square-d", Unicode));
		#endregion

		#region SharpDuotoneSolid
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

		/// <summary>
		/// <![CDATA[Square D]]> - fa-sharp-duotone fa-solid fa-square-d
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "square-d", Unicode));
		#endregion

		#region SharpDuotoneRegular
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

		/// <summary>
		/// <![CDATA[Square D]]> - fa-sharp-duotone fa-regular fa-square-d
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "square-d", Unicode));
		#endregion

		#region SharpDuotoneLight
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

		/// <summary>
		/// <![CDATA[Square D]]> - fa-sharp-duotone fa-light fa-square-d
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "square-d", Unicode));
		#endregion

		#region SharpDuotoneThin
		/// <summary>
		/// Last of the sixteen variants; a new DefaultIconStyle member needs a field, property and
		/// switch arm, or it falls back to Solid.
		/// </summary>
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

		/// <summary>
		/// <![CDATA[Square D]]> - fa-sharp-duotone fa-thin fa-square-d
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "square-d", Unicode));
		#endregion
	} // End public sealed class SquareD : FontAwesomeIconBase
} // End namespace PelneNia.Shared.Blazor.Framework.Icons
