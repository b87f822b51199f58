/*
 * Represents one icon glyph as a one-character string that can be drawn in sixteen style variants,
 * four weights in each of the classic, duotone, sharp and sharp duotone families. The constructor
 * sets the glyph string first. It then picks one variant from the requested default style, and
 * CompositeIcon forwards to that variant. Each variant object is built on first access and cached
 * in a static field, so all instances of this class share the same variant objects.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class MarsStrokeRight : FontAwesomeIconBase
    {
        /// <summary>
        /// Internal, so only code in this assembly can create the icon; the argument decides which
        /// variant CompositeIcon reports.
        /// </summary>
        internal MarsStrokeRight(DefaultIconStyle defaultIconStyle)
        {
            // Base 16 parsing turns the hex text into an integer code point, the char cast makes
            // it one UTF-16 unit, and ToString wraps it as a one-character string. This must run
            // before the switch, because every variant getter passes Unicode into the object it
            // builds.
            Unicode = ((char)Convert.ToInt32("f22b", 16)).ToString();

			// Only the chosen arm's getter runs, so only that one variant is built now; for
			// example SharpLight builds a SharpFontAwesomeIcon with "light", "mars-stroke-right"
			// and the glyph. Enum values not listed fall back to Solid.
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
		/// Holds the variant picked in the constructor and is never reassigned.
		/// </summary>
		private readonly FontAwesomeIconBase _default;

		/// <summary>
		/// Delegates to the chosen variant, so this class adds no markup of its own.
		/// </summary>
		public override string CompositeIcon => _default.CompositeIcon;
		
		/// <summary>
		/// The static backing field lives once per class, not per instance: ??= builds the object
		/// on the first read and every later read returns it. An instance created later with a
		/// different default style reuses what is already cached, which is harmless because all
		/// instances set the same glyph string.
		/// </summary>
		private static ClassicFontAwesomeIcon? _Solid;
		public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "mars-stroke-right", Unicode);

		private static ClassicFontAwesomeIcon? _Regular;
		public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "mars-stroke-right", Unicode);

		private static ClassicFontAwesomeIcon? _Light;
		public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "mars-stroke-right", Unicode);

		private static ClassicFontAwesomeIcon? _Thin;
		public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "mars-stroke-right", Unicode);

		/// <summary>
		/// Duotone variants take the same weight strings as the classic ones; only the wrapper type
		/// differs.
		/// </summary>
		private static DuotoneFontAwesomeIcon? _DuotoneSolid;
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "mars-stroke-right", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneRegular;
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "mars-stroke-right", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneLight;
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "mars-stroke-right", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneThin;
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "mars-stroke-right", Unicode);

		/// <summary>
		/// Sharp variants follow the same lazy pattern with SharpFontAwesomeIcon.
		/// </summary>
		private static SharpFontAwesomeIcon? _SharpSolid;
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "mars-stroke-right", Unicode);

		private static SharpFontAwesomeIcon? _SharpRegular;
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "mars-stroke-right", Unicode);

		private static SharpFontAwesomeIcon? _SharpLight;
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "mars-stroke-right", Unicode);

		private static SharpFontAwesomeIcon? _SharpThin;
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "mars-stroke-right", Unicode);

		/// <summary>
		/// Sharp duotone variants close the set of sixteen, each cached in its own static field.
		/// </summary>
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "mars-stroke-right", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "mars-stroke-right", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "mars-stroke-right", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "mars-stroke-right", Unicode);
    }
}
