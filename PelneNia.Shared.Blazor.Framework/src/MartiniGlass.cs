/*
 * Exposes one icon glyph through sixteen lazily built style variants, organized as classic,
 * duotone, sharp and sharp duotone families in four weights each. The constructor stores the glyph
 * as a one-character string and selects a default variant. CompositeIcon then simply returns that
 * variant's output. Because the variant caches are static, the first access from any instance
 * builds an object that all instances afterward share.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class MartiniGlass : FontAwesomeIconBase
    {
        /// <summary>
        /// Only code in the same assembly can call this; the style argument fixes the default
        /// variant for the instance's lifetime.
        /// </summary>
        internal MartiniGlass(DefaultIconStyle defaultIconStyle)
        {
            // The hex string is parsed in base 16, cast to char and turned into a one-character
            // string. It is set ahead of the switch so that the getters it triggers have a glyph
            // to pass along.
            Unicode = ((char)Convert.ToInt32("f57b", 16)).ToString();

			// Just the matching getter runs, so just one variant object is created here. Choosing
			// Regular, for example, builds a ClassicFontAwesomeIcon from "regular",
			// "martini-glass" and the glyph. Unlisted enum values default to Solid.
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
        
		/// <summary>
		/// Set once in the constructor to the selected variant.
		/// </summary>
		private readonly FontAwesomeIconBase _default;

		/// <summary>
		/// Returns the selected variant's CompositeIcon unchanged.
		/// </summary>
		public override string CompositeIcon => _default.CompositeIcon;
		
		/// <summary>
		/// One static field per variant, shared by all instances: ??= constructs on the first read
		/// and returns the stored object on every later one. Instances created after the cache is
		/// filled reuse its objects, which is consistent because each instance assigns the same
		/// glyph.
		/// </summary>
		private static ClassicFontAwesomeIcon? _Solid;
		public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "martini-glass", Unicode);

		private static ClassicFontAwesomeIcon? _Regular;
		public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "martini-glass", Unicode);

		private static ClassicFontAwesomeIcon? _Light;
		public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "martini-glass", Unicode);

		private static ClassicFontAwesomeIcon? _Thin;
		public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "martini-glass", Unicode);

		/// <summary>
		/// Duotone variants reuse the same four weight strings inside DuotoneFontAwesomeIcon.
		/// </summary>
		private static DuotoneFontAwesomeIcon? _DuotoneSolid;
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "martini-glass", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneRegular;
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "martini-glass", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneLight;
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "martini-glass", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneThin;
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "martini-glass", Unicode);

		/// <summary>
		/// Sharp variants use the same pattern with SharpFontAwesomeIcon.
		/// </summary>
		private static SharpFontAwesomeIcon? _SharpSolid;
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "martini-glass", Unicode);

		private static SharpFontAwesomeIcon? _SharpRegular;
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "martini-glass", Unicode);

		private static SharpFontAwesomeIcon? _SharpLight;
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "martini-glass", Unicode);

		private static SharpFontAwesomeIcon? _SharpThin;
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "martini-glass", Unicode);

		/// <summary>
		/// Sharp duotone variants make up the last four of the sixteen.
		/// </summary>
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "martini-glass", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "martini-glass", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "martini-glass", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "martini-glass", Unicode);
    }
}
