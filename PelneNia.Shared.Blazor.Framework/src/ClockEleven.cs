/*
 * Offers one glyph in sixteen style variants, four families (classic, duotone, sharp, sharp
 * duotone) each in four weights (solid, regular, light, thin), and renders one of them through
 * CompositeIcon. The constructor stores the glyph string first and then reads one variant
 * property, which builds that variant and caches it in a static field. Every instance of this
 * class shares those cached variant objects.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class ClockEleven : FontAwesomeIconBase
    {
        /// <summary>
        /// Points at one of the shared static variant objects, not a private copy, so two instances
        /// built with the same style hold the same object.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Internal, so only code in this assembly creates instances; a DefaultIconStyle value
        /// outside the sixteen listed, such as a cast integer, reaches the discard arm and gets
        /// Solid.
        /// </summary>
        internal ClockEleven(DefaultIconStyle defaultIconStyle)
        {
            // Parses the text as a base-16 code point and makes it a string; the value is below
            // 0x10000 and outside the surrogate range, so the string is one UTF-16 char. This must
            // come before the switch, because the selected property passes Unicode into the icon
            // it caches.
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("e347", 16));
            // For example, DefaultIconStyle.SharpLight selects SharpLight, which on first use
            // builds a SharpFontAwesomeIcon("light", "clock-eleven", Unicode) and stores it in
            // _SharpLight; the other fifteen fields stay null until something reads them.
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
        /// Forwards to the chosen variant; because _default is readonly, the result is fixed by the
        /// style given at construction.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        private static ClassicFontAwesomeIcon? _Solid;
        /// <summary>
        /// Each property passes a weight string, the icon name and the glyph; `??=` creates the
        /// object on the first read and returns the stored one on every later read.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "clock-eleven", Unicode);

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "clock-eleven", Unicode);

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "clock-eleven", Unicode);

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "clock-eleven", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        /// <summary>
        /// The duotone family reuses the same four weight strings as the classic one, so only the
        /// wrapper type tells the two families apart.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "clock-eleven", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "clock-eleven", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "clock-eleven", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "clock-eleven", Unicode);

        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "clock-eleven", Unicode);

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "clock-eleven", Unicode);

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "clock-eleven", Unicode);

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "clock-eleven", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "clock-eleven", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "clock-eleven", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "clock-eleven", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "clock-eleven", Unicode);
    }
}
