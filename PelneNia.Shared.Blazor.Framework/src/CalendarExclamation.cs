/*
 * Provides one glyph in sixteen style variants and chooses one of them as the default that
 * CompositeIcon reports. The constructor first turns the hex code point into the inherited Unicode
 * string. It then reads one style property, which builds that variant and caches it. Each variant
 * lives in a static field, so every instance shares one lazily created object per style, all built
 * with the same name and code point. CS8618 is silenced because those non-nullable static fields
 * start out null.
 */
#pragma warning disable CS8618
using Radzen.Blazor;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class CalendarExclamation : FontAwesomeIconBase
    {
        /// <summary>
        /// Set once, by the switch in the constructor. Because it is readonly, an instance keeps
        /// the style it was created with.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Forwards to the chosen variant instead of composing a value here, so callers reading
        /// CompositeIcon get whatever the default style's icon reports.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Internal, so only code in this assembly can create the icon. Unicode must be assigned
        /// before the switch runs: the switch reads a style property that builds its variant from
        /// Unicode and stores it in a static field, so an unset value would stick for every later
        /// instance.
        /// </summary>
        internal CalendarExclamation(DefaultIconStyle defaultIconStyle)
        {
            const string unicode = @"f334";
            // Parses the digits as base 16 and turns the code point into a string. A four-digit
            // value is below 0x10000, so the result is a single UTF-16 char; this one lies outside
            // the D800–DFFF surrogate range that ConvertFromUtf32 rejects.
            Unicode = char.ConvertFromUtf32(Convert.ToInt32(unicode, 16));
            // Reading the matched property creates and caches only that variant now; the other
            // fifteen are built on their first read. Any value without an arm, such as an
            // out-of-range cast to the enum, falls back to Solid.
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
        /// Static cache: the first read from any instance creates the icon, and ??= then returns
        /// that same object to every instance.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "calendar-exclamation", Unicode);

        private static ClassicFontAwesomeIcon _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "calendar-exclamation", Unicode);

        private static ClassicFontAwesomeIcon _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "calendar-exclamation", Unicode);

        private static ClassicFontAwesomeIcon _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "calendar-exclamation", Unicode);

        /// <summary>
        /// The duotone entries reuse the same four weight strings; only the constructed type
        /// differs from the classic entries above.
        /// </summary>
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "calendar-exclamation", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "calendar-exclamation", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "calendar-exclamation", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "calendar-exclamation", Unicode);

        /// <summary>
        /// Sharp variants follow the same pattern with SharpFontAwesomeIcon.
        /// </summary>
        private static SharpFontAwesomeIcon _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "calendar-exclamation", Unicode);

        private static SharpFontAwesomeIcon _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "calendar-exclamation", Unicode);

        private static SharpFontAwesomeIcon _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "calendar-exclamation", Unicode);

        private static SharpFontAwesomeIcon _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "calendar-exclamation", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "calendar-exclamation", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "calendar-exclamation", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "calendar-exclamation", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
        /// <summary>
        /// Adding a style needs a field, a property and a switch arm, or that style can never be
        /// chosen as the default.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "calendar-exclamation", Unicode);
    }
}
