/*
 * Supplies one glyph in sixteen style variants and uses the variant chosen at construction for
 * rendering. The constructor assigns the glyph text to Unicode first, then reads the property for
 * the requested style, which creates that variant and caches it in a static field. CompositeIcon
 * passes straight through to it. Because the cache is static, every SquareDanishKrone instance
 * shares the same variant objects; instances differ only in which one _default refers to.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
	/// <summary>
	/// Created only by code with internal access, through the internal constructor, which also
	/// fixes the default style.
	/// </summary>
	public sealed class SquareDanishKrone : FontAwesomeIconBase
	{
		/// <summary>
		/// Refers to one of the shared static variants; readonly after construction, so the
		/// instance's default style never changes.
		/// </summary>
		private readonly FontAwesomeIconBase _default;

		/// <summary>
		/// Does not compute anything itself; each read returns the default variant's CompositeIcon,
		/// so its output follows the style family chosen in the constructor.
		/// </summary>
		public override string CompositeIcon { get { return _default.CompositeIcon; } }

		internal SquareDanishKrone(DefaultIconStyle defaultIconStyle)
		{
			// Parses the hex digits "e747" as a base-16 integer and casts it to a single char, so
			// Unicode is a one-character string. This runs before the switch because the property
			// read there passes Unicode to the icon it creates, and that icon is then cached
			// statically for every later instance.
			Unicode = ((char)Convert.ToInt32("e747", 16)).ToString();

			// Each arm reads a property, so choosing a style also builds its variant if it does
			// not exist yet. For example, DefaultIconStyle.SharpDuotoneRegular reads
			// SharpDuotoneRegular, which first time constructs
			// SharpDuotoneFontAwesomeIcon("regular", "square-danish-krone", Unicode) and keeps it
			// in _SharpDuotoneRegular. An enum value not named here, such as a cast integer, takes
			// the discard arm and uses Solid.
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
		/// Static cache for Solid, null until the property is first read on any instance; after the
		/// ?? assigns it, later reads return that same object.
		/// </summary>
		private static ClassicFontAwesomeIcon? _Solid;

		/// <summary>
		/// <![CDATA[Square Krone]]> - fa-solid fa-square-danish-krone
		/// </summary>
		public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "square-danish-krone", Unicode));
		#endregion

		#region Regular
		private static ClassicFontAwesomeIcon? _Regular;

		/// <summary>
		/// <![CDATA[Square Krone]]> - fa-regular fa-square-danish-krone
		/// </summary>
		public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "square-danish-krone", Unicode));
		#endregion

		#region Light
		private static ClassicFontAwesomeIcon? _Light;

		/// <summary>
		/// <![CDATA[Square Krone]]> - fa-light fa-square-danish-krone
		/// </summary>
		public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "square-danish-krone", Unicode));
		#endregion

		#region Thin
		private static ClassicFontAwesomeIcon? _Thin;

		/// <summary>
		/// <![CDATA[Square Krone]]> - fa-thin fa-square-danish-krone
		/// </summary>
		public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "square-danish-krone", Unicode));
		#endregion

		#region DuotoneSolid
		/// <summary>
		/// Duotone variants get the same weight strings as the classic ones; only the
		/// DuotoneFontAwesomeIcon type distinguishes the family.
		/// </summary>
		private static DuotoneFontAwesomeIcon? _DuotoneSolid;

		/// <summary>
		/// <![CDATA[Square Krone]]> - fa-duotone fa-solid fa-square-danish-krone
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "square-danish-krone", Unicode));
		#endregion

		#region DuotoneRegular
		private static DuotoneFontAwesomeIcon? _DuotoneRegular;

		/// <summary>
		/// <![CDATA[Square Krone]]> - fa-duotone fa-regular fa-square-danish-krone
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "square-danish-krone", Unicode));
		#endregion

		#region DuotoneLight
		private static DuotoneFontAwesomeIcon? _DuotoneLight;

		/// <summary>
		/// <![CDATA[Square Krone]]> - fa-duotone fa-light fa-square-danish-krone
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "square-danish-krone", Unicode));
		#endregion

		#region DuotoneThin
		private static DuotoneFontAwesomeIcon? _DuotoneThin;

		/// <summary>
		/// <![CDATA[Square Krone]]> - fa-duotone fa-thin fa-square-danish-krone
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "square-danish-krone", Unicode));
		#endregion

		#region SharpSolid
		/// <summary>
		/// Sharp variants are built as SharpFontAwesomeIcon from the weight and the icon name,
		/// using the same lazy static caching.
		/// </summary>
		private static SharpFontAwesomeIcon? _SharpSolid;

		/// <summary>
		/// <![CDATA[Square Krone]]> - fa-sharp fa-solid fa-square-danish-krone
		/// </summary>
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "square-danish-krone", Unicode));
		#endregion

		#region SharpRegular
		private static SharpFontAwesomeIcon? _SharpRegular;

		/// <summary>
		/// <![CDATA[Square Krone]]> - fa-sharp fa-regular fa-square-danish-krone
		/// </summary>
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "square-danish-krone", Unicode));
		#endregion

		#region SharpLight
		private static SharpFontAwesomeIcon? _SharpLight;

		/// <summary>
		/// <![CDATA[Square Krone]]> - fa-sharp fa-light fa-square-danish-krone
		/// </summary>
		public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "square-danish-krone", Unicode));
		#endregion

		#region SharpThin
		private static SharpFontAwesomeIcon? _SharpThin;

		/// <summary>
		/// <![CDATA[Square Krone]]> - fa-sharp fa-thin fa-square-danish-krone
		/// </summary>
		public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "square-danish-krone", Unicode));
		#endregion

		#region SharpDuotoneSolid
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

		/// <summary>
		/// <![CDATA[Square Krone]]> - fa-sharp-duotone fa-solid fa-square-danish-krone
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "square-danish-krone", Unicode));
		#endregion

		#region SharpDuotoneRegular
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

		/// <summary>
		/// <![CDATA[Square Krone]]> - fa-sharp-duotone fa-regular fa-square-danish-krone
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "square-danish-krone", Unicode));
		#endregion

		#region SharpDuotoneLight
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

		/// <summary>
		/// <![CDATA[Square Krone]]> - fa-sharp-duotone fa-light fa-square-danish-krone
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "square-danish-krone", Unicode));
		#endregion

		#region SharpDuotoneThin
		/// <summary>
		/// Final cached variant; adding another DefaultIconStyle member needs its own field,
		/// property and switch arm, or that member falls back to Solid.
		/// </summary>
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

		/// <summary>
		/// <![CDATA[Square Krone]]> - fa-sharp-duotone fa-thin fa-square-danish-krone
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "square-danish-krone", Unicode));
		#endregion
	} // End public sealed class SquareDanishKrone : FontAwesomeIconBase
} // End namespace PelneNia.Shared.Blazor.Framework.Icons
