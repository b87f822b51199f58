/*
 * Builds the sixteen style variants of one glyph on demand and routes rendering through the
 * variant chosen at construction. The constructor stores the glyph text in Unicode, then evaluates
 * the requested style's property, which creates and caches that variant in a static field.
 * CompositeIcon then defers to that variant. Because the cache is static, SquareCurrency instances
 * with different defaults still share the same variant objects; only which one each instance
 * points at differs.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
	/// <summary>
	/// Construction is limited to code with internal access, since the single constructor is
	/// internal; callers outside that scope only read the style properties and CompositeIcon.
	/// </summary>
	public sealed class SquareCurrency : FontAwesomeIconBase
	{
		/// <summary>
		/// Points at one of the cached static variants; readonly and set only in the constructor,
		/// so it stays fixed for the life of the instance.
		/// </summary>
		private readonly FontAwesomeIconBase _default;

		/// <summary>
		/// Pure delegation: no caching here, so each read asks the default variant for its
		/// CompositeIcon again.
		/// </summary>
		public override string CompositeIcon { get { return _default.CompositeIcon; } }

		internal SquareCurrency(DefaultIconStyle defaultIconStyle)
		{
			// Reads "e70c" as a base-16 integer and casts it to one char, so Unicode becomes a
			// one-character string. It has to be assigned before the switch, because the property
			// the switch reads passes Unicode to the icon it creates, and that object is then
			// cached statically for all instances.
			Unicode = ((char)Convert.ToInt32("e70c", 16)).ToString();

			// Each arm reads a property rather than a field, so selecting a style also creates it
			// if no instance has yet. For example, DefaultIconStyle.DuotoneThin reads DuotoneThin,
			// building DuotoneFontAwesomeIcon("thin", "square-currency", Unicode) the first time
			// and storing it in _DuotoneThin. Unlisted enum values reach the discard arm and use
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
		/// Null until the Solid property is first read on any instance; the property's ?? assigns
		/// the new object here, and later reads skip construction.
		/// </summary>
		private static ClassicFontAwesomeIcon? _Solid;

		/// <summary>
		/// <![CDATA[Square Currency]]> - fa-solid fa-square-currency
		/// </summary>
		public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "square-currency", Unicode));
		#endregion

		#region Regular
		private static ClassicFontAwesomeIcon? _Regular;

		/// <summary>
		/// <![CDATA[Square Currency]]> - fa-regular fa-square-currency
		/// </summary>
		public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "square-currency", Unicode));
		#endregion

		#region Light
		private static ClassicFontAwesomeIcon? _Light;

		/// <summary>
		/// <![CDATA[Square Currency]]> - fa-light fa-square-currency
		/// </summary>
		public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "square-currency", Unicode));
		#endregion

		#region Thin
		private static ClassicFontAwesomeIcon? _Thin;

		/// <summary>
		/// <![CDATA[Square Currency]]> - fa-thin fa-square-currency
		/// </summary>
		public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "square-currency", Unicode));
		#endregion

		#region DuotoneSolid
		/// <summary>
		/// Duotone variants pass the same weight strings as the classic ones; the
		/// DuotoneFontAwesomeIcon type, not the arguments, carries the family.
		/// </summary>
		private static DuotoneFontAwesomeIcon? _DuotoneSolid;

		/// <summary>
		/// <![CDATA[Square Currency]]> - fa-duotone fa-solid fa-square-currency
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "square-currency", Unicode));
		#endregion

		#region DuotoneRegular
		private static DuotoneFontAwesomeIcon? _DuotoneRegular;

		/// <summary>
		/// <![CDATA[Square Currency]]> - fa-duotone fa-regular fa-square-currency
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "square-currency", Unicode));
		#endregion

		#region DuotoneLight
		private static DuotoneFontAwesomeIcon? _DuotoneLight;

		/// <summary>
		/// <![CDATA[Square Currency]]> - fa-duotone fa-light fa-square-currency
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "square-currency", Unicode));
		#endregion

		#region DuotoneThin
		private static DuotoneFontAwesomeIcon? _DuotoneThin;

		/// <summary>
		/// <![CDATA[Square Currency]]> - fa-duotone fa-thin fa-square-currency
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "square-currency", Unicode));
		#endregion

		#region SharpSolid
		/// <summary>
		/// Sharp variants use SharpFontAwesomeIcon with the weight first and the icon name second,
		/// cached the same lazy way.
		/// </summary>
		private static SharpFontAwesomeIcon? _SharpSolid;

		/// <summary>
		/// <![CDATA[Square Currency]]> - fa-sharp fa-solid fa-square-currency
		/// </summary>
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "square-currency", Unicode));
		#endregion

		#region SharpRegular
		private static SharpFontAwesomeIcon? _SharpRegular;

		/// <summary>
		/// <![CDATA[Square Currency]]> - fa-sharp fa-regular fa-square-currency
		/// </summary>
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "square-currency", Unicode));
		#endregion

		#region SharpLight
		private static SharpFontAwesomeIcon? _SharpLight;

		/// <summary>
		/// <![CDATA[Square Currency]]> - fa-sharp fa-light fa-square-currency
		/// </summary>
		public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "square-currency", Unicode));
		#endregion

		#region SharpThin
		private static SharpFontAwesomeIcon? _SharpThin;

		/// <summary>
		/// <![CDATA[Square Currency]]> - fa-sharp fa-thin fa-square-currency
		/// </summary>
		public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "square-currency", Unicode));
		#endregion

		#region SharpDuotoneSolid
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

		/// <summary>
		/// <![CDATA[Square Currency]]> - fa-sharp-duotone fa-solid fa-square-currency
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "square-currency", Unicode));
		#endregion

		#region SharpDuotoneRegular
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

		/// <summary>
		/// <![CDATA[Square Currency]]> - fa-sharp-duotone fa-regular fa-square-currency
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "square-currency", Unicode));
		#endregion

		#region SharpDuotoneLight
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

		/// <summary>
		/// <![CDATA[Square Currency]]> - fa-sharp-duotone fa-light fa-square-currency
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "square-currency", Unicode));
		#endregion

		#region SharpDuotoneThin
		/// <summary>
		/// Final cached variant; no constructor arm references it unless
		/// DefaultIconStyle.SharpDuotoneThin is passed, so it is otherwise built only when a caller
		/// reads SharpDuotoneThin.
		/// </summary>
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

		/// <summary>
		/// <![CDATA[Square Currency]]> - fa-sharp-duotone fa-thin fa-square-currency
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "square-currency", Unicode));
		#endregion
	} // End public sealed class SquareCurrency : FontAwesomeIconBase
} // End namespace PelneNia.Shared.Blazor.Framework.Icons
