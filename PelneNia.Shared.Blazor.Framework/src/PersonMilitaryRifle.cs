// File generated at 2026-03-12T11:21:59.6572527+00:00 from https://raw.githubusercontent.com/FortAwesome/Font-Awesome/b9b43336de8e908e6aabcaa069b7fecc6e925f83/metadata/icons.json
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
	/// <summary>
	/// Offers one icon as sixteen variants across four families and four weights, with a default
	/// variant picked at construction that backs CompositeIcon.
	/// </summary>
	public sealed class PersonMilitaryRifle : FontAwesomeIconBase
	{
		/// <summary>
		/// Assigned only in the constructor, always to a non-null variant, because the lazily built
		/// properties create their object before returning it.
		/// </summary>
		private readonly FontAwesomeIconBase _default;
		/// <summary>
		/// Reads straight through to the default variant, so its value follows the constructor's
		/// style choice.
		/// </summary>
		public override string CompositeIcon { get => _default.CompositeIcon; }
		internal PersonMilitaryRifle(DefaultIconStyle defaultIconStyle)
		{
			// Parsing four hex digits yields a value no larger than 0xFFFF, which the char cast
			// keeps intact as one UTF-16 unit.
			char UnicodeCodePoint = (char)Convert.ToInt32("e54b", 16);
			// Must run before the switch, since any variant built during the switch captures
			// Unicode at that moment and keeps it in the static cache.
			Unicode = UnicodeCodePoint.ToString();
			// Maps each named style to its variant; a value outside the listed cases, such as a
			// cast integer, yields Solid.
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
		/// Each backing field is static, so a variant is created the first time any instance reads
		/// it and reused by all instances afterwards.
		/// </summary>
		static ClassicFontAwesomeIcon? _Solid;
		public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "person-military-rifle", Unicode);

		static ClassicFontAwesomeIcon? _Regular;
		public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "person-military-rifle", Unicode);

		static ClassicFontAwesomeIcon? _Light;
		public ClassicFontAwesomeIcon Light => _Light ??= new("light", "person-military-rifle", Unicode);

		static ClassicFontAwesomeIcon? _Thin;
		public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "person-military-rifle", Unicode);

		/// <summary>
		/// The duotone family takes the same four weight strings as the classic family; the icon
		/// type alone selects the family.
		/// </summary>
		static DuotoneFontAwesomeIcon? _DuotoneSolid;
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "person-military-rifle", Unicode);

		static DuotoneFontAwesomeIcon? _DuotoneRegular;
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "person-military-rifle", Unicode);

		static DuotoneFontAwesomeIcon? _DuotoneLight;
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "person-military-rifle", Unicode);

		static DuotoneFontAwesomeIcon? _DuotoneThin;
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "person-military-rifle", Unicode);

		static SharpFontAwesomeIcon? _SharpSolid;
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "person-military-rifle", Unicode);

		static SharpFontAwesomeIcon? _SharpRegular;
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "person-military-rifle", Unicode);

		static SharpFontAwesomeIcon? _SharpLight;
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "person-military-rifle", Unicode);

		static SharpFontAwesomeIcon? _SharpThin;
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "person-military-rifle", Unicode);

		/// <summary>
		/// Sharp duotone variants follow the same rule, with SharpDuotoneFontAwesomeIcon setting
		/// the family and the string giving only the weight.
		/// </summary>
		static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "person-military-rifle", Unicode);

		static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "person-military-rifle", Unicode);

		static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "person-military-rifle", Unicode);

		static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
		/// <summary>
		/// Reading this property builds the variant on first access; later reads return the cached
		/// object regardless of which instance asks.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "person-military-rifle", Unicode);
	}
}
