/*
 * Holds one glyph in sixteen style variants and selects one of them as the default for
 * CompositeIcon. The constructor first converts the hex code point into the inherited Unicode
 * string. It then reads the chosen style property, which creates that variant and caches it. The
 * variants sit in static fields, so all instances share one object per style, each made on first
 * read from the same name and code point. CS8618 is suppressed because these non-nullable static
 * fields are null until then.
 */
#pragma warning disable CS8618
using Radzen.Blazor;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class CalendarLines : FontAwesomeIconBase
    {
        /// <summary>
        /// Assigned only in the constructor; it fixes which variant CompositeIcon forwards to for
        /// this instance.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Returns the default variant's CompositeIcon, so no composition happens in this class
        /// itself.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Creatable only from within this assembly. Unicode has to be set before the switch, since
        /// the switch reads a property that constructs its variant from Unicode and caches it
        /// statically, so an unset value would remain for all later instances.
        /// </summary>
        internal CalendarLines(DefaultIconStyle defaultIconStyle)
        {
            const string unicode = @"e0d5";
            // Parses the hex digits in base 16, then converts the code point into a string. A
            // four-digit value stays below 0x10000, so the string holds one UTF-16 char; this
            // value lies outside the D800–DFFF surrogate range that ConvertFromUtf32 refuses.
            Unicode = char.ConvertFromUtf32(Convert.ToInt32(unicode, 16));
            // Building happens only for the matched variant; the other fifteen wait for their
            // first read. Values with no arm, such as an out-of-range integer cast, default to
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
                _ => Solid
            };
        }

        /// <summary>
        /// The static field makes the icon a shared cache: the first read creates it, and ??=
        /// returns that object to every instance afterwards.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "calendar-lines", Unicode);

        private static ClassicFontAwesomeIcon _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "calendar-lines", Unicode);

        private static ClassicFontAwesomeIcon _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "calendar-lines", Unicode);

        private static ClassicFontAwesomeIcon _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "calendar-lines", Unicode);

        /// <summary>
        /// The duotone set reuses the same weight strings; only the constructed type changes.
        /// </summary>
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "calendar-lines", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "calendar-lines", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "calendar-lines", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "calendar-lines", Unicode);

        /// <summary>
        /// Same pattern for the sharp set, using SharpFontAwesomeIcon.
        /// </summary>
        private static SharpFontAwesomeIcon _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "calendar-lines", Unicode);

        private static SharpFontAwesomeIcon _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "calendar-lines", Unicode);

        private static SharpFontAwesomeIcon _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "calendar-lines", Unicode);

        private static SharpFontAwesomeIcon _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "calendar-lines", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "calendar-lines", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "calendar-lines", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "calendar-lines", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
        /// <summary>
        /// A further style needs a field, a property and a switch arm before it can be chosen as
        /// the default.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "calendar-lines", Unicode);
    }
}
