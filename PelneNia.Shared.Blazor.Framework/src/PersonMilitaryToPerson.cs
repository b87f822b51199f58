// File generated at 2026-03-12T11:21:44.8336792+00:00 from https://raw.githubusercontent.com/FortAwesome/Font-Awesome/b9b43336de8e908e6aabcaa069b7fecc6e925f83/metadata/icons.json
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
	/// <summary>
	/// Presents one icon in every combination of four families and four weights, sixteen in all,
	/// and binds CompositeIcon to the variant chosen by the constructor's style argument.
	/// </summary>
	public sealed class PersonMilitaryToPerson : FontAwesomeIconBase
	{
		/// <summary>
		/// Never null after construction: each arm of the switch reads a property that creates and
		/// caches its variant if needed.
		/// </summary>
		private readonly FontAwesomeIconBase _default;
		/// <summary>
		/// Returns the default variant's composite icon, so changing the style given to the
		/// constructor changes this value.
		/// </summary>
		public override string CompositeIcon { get => _default.CompositeIcon; }
		internal PersonMilitaryToPerson(DefaultIconStyle defaultIconStyle)
		{
			// The hex text is parsed in base 16; four digits cap the value at 0xFFFF, so casting
			// to char keeps it as one UTF-16 unit.
			char UnicodeCodePoint = (char)Convert.ToInt32("e54c", 16);
			// Unicode is set ahead of the switch because selecting the default reads a variant
			// property, and that property builds its variant from Unicode.
			Unicode = UnicodeCodePoint.ToString();
			// Any style value outside the listed cases, for example an unnamed integer cast to the
			// enum, falls back to Solid.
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
		/// The field is static and the property is per instance, so the variant is built on the
		/// first read from any instance and shared from then on.
		/// </summary>
		static ClassicFontAwesomeIcon? _Solid;
		public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "person-military-to-person", Unicode);

		static ClassicFontAwesomeIcon? _Regular;
		public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "person-military-to-person", Unicode);

		static ClassicFontAwesomeIcon? _Light;
		public ClassicFontAwesomeIcon Light => _Light ??= new("light", "person-military-to-person", Unicode);

		static ClassicFontAwesomeIcon? _Thin;
		public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "person-military-to-person", Unicode);

		/// <summary>
		/// Duotone variants are built from the same weight strings as the classic ones; only the
		/// icon type marks them as duotone.
		/// </summary>
		static DuotoneFontAwesomeIcon? _DuotoneSolid;
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "person-military-to-person", Unicode);

		static DuotoneFontAwesomeIcon? _DuotoneRegular;
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "person-military-to-person", Unicode);

		static DuotoneFontAwesomeIcon? _DuotoneLight;
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "person-military-to-person", Unicode);

		static DuotoneFontAwesomeIcon? _DuotoneThin;
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "person-military-to-person", Unicode);

		/// <summary>
		/// Sharp variants likewise pass plain weight strings and rely on SharpFontAwesomeIcon to
		/// mark the family.
		/// </summary>
		static SharpFontAwesomeIcon? _SharpSolid;
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "person-military-to-person", Unicode);

		static SharpFontAwesomeIcon? _SharpRegular;
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "person-military-to-person", Unicode);

		static SharpFontAwesomeIcon? _SharpLight;
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "person-military-to-person", Unicode);

		static SharpFontAwesomeIcon? _SharpThin;
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "person-military-to-person", Unicode);

		/// <summary>
		/// The sharp duotone family completes the set, again using the type to set the family and
		/// the string to set the weight.
		/// </summary>
		static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "person-military-to-person", Unicode);

		static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "person-military-to-person", Unicode);

		static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "person-military-to-person", Unicode);

		static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
		/// <summary>
		/// Built on first read like the others; the cached object keeps the Unicode that was set
		/// before any variant could be read.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "person-military-to-person", Unicode);
	}
}
