// File generated at 2026-03-12T11:21:18.5957072+00:00 from https://raw.githubusercontent.com/FortAwesome/Font-Awesome/b9b43336de8e908e6aabcaa069b7fecc6e925f83/metadata/icons.json
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
	/// <summary>
	/// Exposes one icon in sixteen style variants, four families (classic, duotone, sharp, sharp
	/// duotone) each in solid, regular, light and thin weights, and fixes one of them as the
	/// default when constructed.
	/// </summary>
	public sealed class PersonMeditating : FontAwesomeIconBase
	{
		/// <summary>
		/// Holds the variant picked by the constructor; it is never null because every switch arm,
		/// the fallback included, returns an object the matching property has just built or cached.
		/// </summary>
		private readonly FontAwesomeIconBase _default;
		/// <summary>
		/// Forwards to the default variant, so the style passed to the constructor decides what
		/// this returns, while every named variant stays reachable through its own property.
		/// </summary>
		public override string CompositeIcon { get => _default.CompositeIcon; }
		internal PersonMeditating(DefaultIconStyle defaultIconStyle)
		{
			// Four hex digits parse to at most 0xFFFF, so the cast to char loses nothing and the
			// result is a single UTF-16 unit.
			char UnicodeCodePoint = (char)Convert.ToInt32("e7e1", 16);
			// Unicode has to be assigned before the switch below, because reading a variant
			// property builds that variant from Unicode and the cached object keeps the value it
			// was given.
			Unicode = UnicodeCodePoint.ToString();
			// Any style value not named here, such as an integer cast to the enum, falls through
			// to Solid.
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
		/// The fields are static while the properties are instance members, so each variant is
		/// built once on first read and then shared by every instance; every instance sets the same
		/// Unicode, so which instance reads first makes no difference.
		/// </summary>
		static ClassicFontAwesomeIcon? _Solid;
		public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "person-meditating", Unicode);

		static ClassicFontAwesomeIcon? _Regular;
		public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "person-meditating", Unicode);

		static ClassicFontAwesomeIcon? _Light;
		public ClassicFontAwesomeIcon Light => _Light ??= new("light", "person-meditating", Unicode);

		static ClassicFontAwesomeIcon? _Thin;
		public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "person-meditating", Unicode);

		/// <summary>
		/// Duotone variants pass the same weight strings as the classic ones; only the constructed
		/// icon type tells the families apart.
		/// </summary>
		static DuotoneFontAwesomeIcon? _DuotoneSolid;
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "person-meditating", Unicode);

		static DuotoneFontAwesomeIcon? _DuotoneRegular;
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "person-meditating", Unicode);

		static DuotoneFontAwesomeIcon? _DuotoneLight;
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "person-meditating", Unicode);

		static DuotoneFontAwesomeIcon? _DuotoneThin;
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "person-meditating", Unicode);

		static SharpFontAwesomeIcon? _SharpSolid;
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "person-meditating", Unicode);

		static SharpFontAwesomeIcon? _SharpRegular;
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "person-meditating", Unicode);

		static SharpFontAwesomeIcon? _SharpLight;
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "person-meditating", Unicode);

		static SharpFontAwesomeIcon? _SharpThin;
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "person-meditating", Unicode);

		static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "person-meditating", Unicode);

		static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "person-meditating", Unicode);

		static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "person-meditating", Unicode);

		static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "person-meditating", Unicode);
	}
}
