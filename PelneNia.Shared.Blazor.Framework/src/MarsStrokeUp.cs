/*
 * Supplies a single icon glyph in sixteen style variants, grouped as classic, duotone, sharp and
 * sharp duotone, each in solid, regular, light and thin weight. Construction stores the glyph as a
 * one-character string. It then resolves a default variant through a switch, and CompositeIcon
 * reads through to that variant. Variant objects are created lazily and held in static fields
 * shared by every instance of the class.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class MarsStrokeUp : FontAwesomeIconBase
    {
        /// <summary>
        /// Internal constructor; callers inside the assembly pick the default style here, and it
        /// cannot be changed afterward.
        /// </summary>
        internal MarsStrokeUp(DefaultIconStyle defaultIconStyle)
        {
            // Turns the hex text into a code point with Convert.ToInt32 in base 16, then into a
            // single char and a one-character string. The assignment has to come before the
            // switch, since the getters read Unicode when they construct a variant.
            Unicode = ((char)Convert.ToInt32("f22a", 16)).ToString();

			// Evaluating one getter builds just that variant; DuotoneThin, for instance, yields a
			// DuotoneFontAwesomeIcon made from "thin", "mars-stroke-up" and the glyph. Any enum
			// value not named falls through to Solid.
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
		/// Readonly reference to the variant chosen at construction.
		/// </summary>
		private readonly FontAwesomeIconBase _default;

		/// <summary>
		/// Pure forwarding: the output is whatever the chosen variant's CompositeIcon returns.
		/// </summary>
		public override string CompositeIcon => _default.CompositeIcon;
		
		/// <summary>
		/// Static, so one cache serves all MarsStrokeUp instances. The first read fills it and
		/// later reads skip construction. An instance built afterward keeps the cached object
		/// rather than using its own Unicode, which matches because the string is identical for
		/// every instance.
		/// </summary>
		private static ClassicFontAwesomeIcon? _Solid;
		public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "mars-stroke-up", Unicode);

		private static ClassicFontAwesomeIcon? _Regular;
		public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "mars-stroke-up", Unicode);

		private static ClassicFontAwesomeIcon? _Light;
		public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "mars-stroke-up", Unicode);

		private static ClassicFontAwesomeIcon? _Thin;
		public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "mars-stroke-up", Unicode);

		/// <summary>
		/// The duotone group mirrors the classic group's weight strings with a different wrapper
		/// type.
		/// </summary>
		private static DuotoneFontAwesomeIcon? _DuotoneSolid;
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "mars-stroke-up", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneRegular;
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "mars-stroke-up", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneLight;
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "mars-stroke-up", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneThin;
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "mars-stroke-up", Unicode);

		/// <summary>
		/// The sharp group uses SharpFontAwesomeIcon under the same lazy caching.
		/// </summary>
		private static SharpFontAwesomeIcon? _SharpSolid;
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "mars-stroke-up", Unicode);

		private static SharpFontAwesomeIcon? _SharpRegular;
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "mars-stroke-up", Unicode);

		private static SharpFontAwesomeIcon? _SharpLight;
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "mars-stroke-up", Unicode);

		private static SharpFontAwesomeIcon? _SharpThin;
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "mars-stroke-up", Unicode);

		/// <summary>
		/// The last four properties complete the sixteen; each owns its own static slot.
		/// </summary>
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "mars-stroke-up", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "mars-stroke-up", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "mars-stroke-up", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "mars-stroke-up", Unicode);
    }
}
