// File generated at 2026-03-12T11:21:37.9731347+00:00 from https://raw.githubusercontent.com/FortAwesome/Font-Awesome/b9b43336de8e908e6aabcaa069b7fecc6e925f83/metadata/icons.json
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
	/// <summary>
	/// Wraps a single icon in all sixteen family and weight combinations and keeps one of them,
	/// chosen by the constructor argument, as the default.
	/// </summary>
	public sealed class PersonMilitaryPointing : FontAwesomeIconBase
	{
		/// <summary>
		/// Set once in the constructor and never null afterwards, since each switch arm reads a
		/// property that creates its variant when none is cached yet.
		/// </summary>
		private readonly FontAwesomeIconBase _default;
		/// <summary>
		/// Delegates to whichever variant became the default, so callers get that style's composite
		/// icon without naming the style.
		/// </summary>
		public override string CompositeIcon { get => _default.CompositeIcon; }
		internal PersonMilitaryPointing(DefaultIconStyle defaultIconStyle)
		{
			// The string is read as base 16; with only four digits the value fits in a char, so
			// the cast does not truncate it.
			char UnicodeCodePoint = (char)Convert.ToInt32("e54a", 16);
			// This assignment precedes the switch on purpose: the switch reads a variant property,
			// which constructs that variant from Unicode on first access.
			Unicode = UnicodeCodePoint.ToString();
			// Unlisted enum values, for example an out-of-range integer cast to DefaultIconStyle,
			// take the last arm and default to Solid.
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
		/// Static cache behind an instance property: the first read from any instance creates the
		/// variant, and all later reads from any instance return that same object.
		/// </summary>
		static ClassicFontAwesomeIcon? _Solid;
		public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "person-military-pointing", Unicode);

		static ClassicFontAwesomeIcon? _Regular;
		public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "person-military-pointing", Unicode);

		static ClassicFontAwesomeIcon? _Light;
		public ClassicFontAwesomeIcon Light => _Light ??= new("light", "person-military-pointing", Unicode);

		static ClassicFontAwesomeIcon? _Thin;
		public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "person-military-pointing", Unicode);

		static DuotoneFontAwesomeIcon? _DuotoneSolid;
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "person-military-pointing", Unicode);

		static DuotoneFontAwesomeIcon? _DuotoneRegular;
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "person-military-pointing", Unicode);

		static DuotoneFontAwesomeIcon? _DuotoneLight;
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "person-military-pointing", Unicode);

		static DuotoneFontAwesomeIcon? _DuotoneThin;
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "person-military-pointing", Unicode);

		/// <summary>
		/// Sharp variants reuse the plain weight strings; the family comes from constructing a
		/// SharpFontAwesomeIcon rather than from the first argument.
		/// </summary>
		static SharpFontAwesomeIcon? _SharpSolid;
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "person-military-pointing", Unicode);

		static SharpFontAwesomeIcon? _SharpRegular;
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "person-military-pointing", Unicode);

		static SharpFontAwesomeIcon? _SharpLight;
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "person-military-pointing", Unicode);

		static SharpFontAwesomeIcon? _SharpThin;
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "person-military-pointing", Unicode);

		static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "person-military-pointing", Unicode);

		static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "person-military-pointing", Unicode);

		static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "person-military-pointing", Unicode);

		static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
		/// <summary>
		/// Like every variant above, this one gets the weight as its first argument, the icon name
		/// as its second and the shared Unicode as its third.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "person-military-pointing", Unicode);
	}
}
