/*
 * Holds one glyph and builds, on demand, up to sixteen styled icon objects from it, one for each
 * pairing of four families and four weights. The constructor sets the glyph and then picks the
 * variant that CompositeIcon delegates to. Each variant is cached in a static field of this class,
 * so all instances reuse the same objects once they exist.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class ClockFive : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant chosen in the constructor; it is never reassigned, so an instance
        /// cannot switch styles later.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Instances can only be made inside this assembly; for a style not matched by a named arm,
        /// the result falls back to Solid.
        /// </summary>
        internal ClockFive(DefaultIconStyle defaultIconStyle)
        {
            // Turns "e349" from hex text into a code point and then into a one-character string,
            // since the value lies in the Basic Multilingual Plane. Unicode has to be set before
            // the switch below reads any variant property.
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("e349", 16));
            // Taking DefaultIconStyle.Thin as an example, the Thin property runs, builds a
            // ClassicFontAwesomeIcon("thin", "clock-five", Unicode), stores it in _Thin and
            // returns it, so _default and _Thin refer to the same object.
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
        /// Simply returns the composite value of the variant chosen at construction.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        private static ClassicFontAwesomeIcon? _Solid;
        /// <summary>
        /// The null-coalescing assignment means no variant object exists until its property is read
        /// for the first time.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "clock-five", Unicode);

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "clock-five", Unicode);

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "clock-five", Unicode);

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "clock-five", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "clock-five", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "clock-five", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "clock-five", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "clock-five", Unicode);

        private static SharpFontAwesomeIcon? _SharpSolid;
        /// <summary>
        /// The sharp variants carry the same weight strings as the classic ones and differ only in
        /// wrapper type.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "clock-five", Unicode);

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "clock-five", Unicode);

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "clock-five", Unicode);

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "clock-five", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "clock-five", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "clock-five", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "clock-five", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        /// <summary>
        /// This is the last of the sixteen variants; every variant property in this class follows
        /// the same cache-on-first-read pattern.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "clock-five", Unicode);
    }
}
