/*
 * Describes one icon as sixteen lazily built style variants, all sharing one code point and the
 * name "ticket-simple", plus one default variant chosen at construction. The constructor first
 * fills the inherited Unicode string, then picks a variant from the requested style, and
 * CompositeIcon forwards to that variant. Variant objects are held in static fields, so every
 * instance of the class reuses whichever object the first caller caused to be built.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class TicketSimple : FontAwesomeIconBase
    {
        /// <summary>
        /// Assigned once in the constructor and never reassigned, so an instance keeps the same
        /// style for its whole life; a different style needs a new instance.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Internal, so only code in this assembly can create instances. Unicode must be assigned
        /// before the switch runs, because each variant getter passes the current Unicode into the
        /// object it builds, and the switch calls one of those getters.
        /// </summary>
        internal TicketSimple(DefaultIconStyle defaultIconStyle)
        {
            // Parses the text as base 16 and turns that code point into a string: a code point
            // below 0x10000 gives one UTF-16 char, and a higher one gives a surrogate pair.
            // Non-hex text throws FormatException, and a surrogate or out-of-range value throws
            // ArgumentOutOfRangeException.
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("f3ff", 16));

            // Only the variant named by the matching arm is built now; the other fifteen stay null
            // until their getter is read. An enum value that matches no arm, such as a cast
            // integer, falls back to Solid.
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
        /// Returns the chosen variant's value, so the result depends only on the style given to the
        /// constructor.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        private static ClassicFontAwesomeIcon? _Solid;
        /// <summary>
        /// The backing field is static while the getter is an instance member, so the object is
        /// created once per process and every later instance returns it, keeping the Unicode that
        /// existed at that first build.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "ticket-simple", Unicode);

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "ticket-simple", Unicode);

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "ticket-simple", Unicode);

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "ticket-simple", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        /// <summary>
        /// Same four weights and the same name as above, but wrapped in DuotoneFontAwesomeIcon, so
        /// the family comes from the wrapper type rather than from a string argument.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "ticket-simple", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "ticket-simple", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "ticket-simple", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "ticket-simple", Unicode);

        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "ticket-simple", Unicode);

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "ticket-simple", Unicode);

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "ticket-simple", Unicode);

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "ticket-simple", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "ticket-simple", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "ticket-simple", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "ticket-simple", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "ticket-simple", Unicode);
    }
}
