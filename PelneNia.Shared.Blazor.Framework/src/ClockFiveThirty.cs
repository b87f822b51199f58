/*
 * Represents one glyph that can be drawn in sixteen styles, built from four wrapper types and four
 * weight strings. The constructor assigns the glyph text and then reads one style property to pick
 * the default; that read is the only variant it builds. Reading any other style property builds
 * that variant once and caches it in a static field, shared with every other instance of this
 * class.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class ClockFiveThirty : FontAwesomeIconBase
    {
        /// <summary>
        /// Keeps a reference to the default variant; any instance built with the same style shares
        /// that object through the static cache.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Internal constructor: instances are created only within this assembly, and an unmatched
        /// enum value leaves the default as Solid.
        /// </summary>
        internal ClockFiveThirty(DefaultIconStyle defaultIconStyle)
        {
            // "e34a" in base 16 gives a code point below 0x10000 and outside the surrogate range,
            // so ConvertFromUtf32 returns a single char. The switch after this line depends on
            // Unicode already holding that value.
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("e34a", 16));
            // For example, DefaultIconStyle.DuotoneThin selects DuotoneThin, which creates a
            // DuotoneFontAwesomeIcon("thin", "clock-five-thirty", Unicode) once and stores it in
            // _DuotoneThin; the remaining variants stay unbuilt.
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
        /// Delegates to the default variant, so the output depends on the style passed when this
        /// instance was created.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        private static ClassicFontAwesomeIcon? _Solid;
        /// <summary>
        /// Created on the first read and reused after that; the icon name string is fixed, and only
        /// the weight changes between properties of one family.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "clock-five-thirty", Unicode);

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "clock-five-thirty", Unicode);

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "clock-five-thirty", Unicode);

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "clock-five-thirty", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "clock-five-thirty", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "clock-five-thirty", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "clock-five-thirty", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "clock-five-thirty", Unicode);

        private static SharpFontAwesomeIcon? _SharpSolid;
        /// <summary>
        /// The sharp family passes the same weight strings as the classic one and differs only in
        /// its wrapper type.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "clock-five-thirty", Unicode);

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "clock-five-thirty", Unicode);

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "clock-five-thirty", Unicode);

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "clock-five-thirty", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        /// <summary>
        /// Sharp duotone variants also receive the same weight string, icon name and glyph; only
        /// the wrapper type differs.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "clock-five-thirty", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "clock-five-thirty", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "clock-five-thirty", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        /// <summary>
        /// This is the last variant; the switch in the constructor names this property, so it can
        /// also serve as the default.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "clock-five-thirty", Unicode);
    }
}
