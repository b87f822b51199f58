
/*
 * Provides one glyph whose sixteen style variants share a single code point. Construction sets
 * Unicode from a fixed hex constant and then binds the default variant, and CompositeIcon always
 * delegates to it. Variants live in static nullable fields that the matching property fills on
 * first use. Because Unicode comes from a constant, every instance would build identical variants,
 * so it does not matter which instance fills a cache first.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class CircleDanishKrone : FontAwesomeIconBase
    {
        /// <summary>
        /// Never reassigned after construction; it holds whichever style property the switch
        /// selected.
        /// </summary>
        readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Read-only pass-through; no composite text is built here, only the default variant's
        /// value is returned.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal CircleDanishKrone(DefaultIconStyle defaultIconStyle)
        {
            const string iconCharCode = "e746";
            // Hex "e746" parses to 0xE746, that is 14*4096 + 7*256 + 4*16 + 6 = 59206, which
            // ConvertFromUtf32 returns as a one-char string. The getters below read Unicode when
            // they create a variant, so this assignment has to come first.
            this.Unicode = char.ConvertFromUtf32(Convert.ToInt32(iconCharCode, 16));
            // Evaluating the switch reads exactly one style property, which creates and caches
            // that variant as a side effect; the discard arm maps unlisted enum values to Solid.
            this._default = defaultIconStyle switch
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
        /// Shared across every instance; null means the solid variant has not been requested yet.
        /// </summary>
        static ClassicFontAwesomeIcon? _Solid = null;

        /// <summary>
        /// The null-coalescing assignment creates the icon once and then keeps returning that same
        /// stored object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid =>
            _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "circle-danish-krone", Unicode));

        static ClassicFontAwesomeIcon? _Regular = null;

        public ClassicFontAwesomeIcon Regular =>
            _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "circle-danish-krone", Unicode));

        static ClassicFontAwesomeIcon? _Light = null;

        public ClassicFontAwesomeIcon Light =>
            _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "circle-danish-krone", Unicode));

        static ClassicFontAwesomeIcon? _Thin = null;

        public ClassicFontAwesomeIcon Thin =>
            _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "circle-danish-krone", Unicode));

        /// <summary>
        /// Duotone variants use the same four weight names as the classic ones but construct
        /// DuotoneFontAwesomeIcon.
        /// </summary>
        static DuotoneFontAwesomeIcon? _DuotoneSolid = null;

        public DuotoneFontAwesomeIcon DuotoneSolid =>
            _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "circle-danish-krone", Unicode));

        static DuotoneFontAwesomeIcon? _DuotoneRegular = null;

        public DuotoneFontAwesomeIcon DuotoneRegular =>
            _DuotoneRegular ?? (_DuotoneRegular =
                new DuotoneFontAwesomeIcon("regular", "circle-danish-krone", Unicode));

        static DuotoneFontAwesomeIcon? _DuotoneLight = null;

        public DuotoneFontAwesomeIcon DuotoneLight =>
            _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "circle-danish-krone", Unicode));

        static DuotoneFontAwesomeIcon? _DuotoneThin = null;

        public DuotoneFontAwesomeIcon DuotoneThin =>
            _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "circle-danish-krone", Unicode));

        /// <summary>
        /// Sharp variants follow the same caching rule with SharpFontAwesomeIcon.
        /// </summary>
        static SharpFontAwesomeIcon? _SharpSolid = null;

        public SharpFontAwesomeIcon SharpSolid =>
            _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "circle-danish-krone", Unicode));

        static SharpFontAwesomeIcon? _SharpRegular = null;

        public SharpFontAwesomeIcon SharpRegular =>
            _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "circle-danish-krone", Unicode));

        static SharpFontAwesomeIcon? _SharpLight = null;

        public SharpFontAwesomeIcon SharpLight =>
            _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "circle-danish-krone", Unicode));

        static SharpFontAwesomeIcon? _SharpThin = null;

        public SharpFontAwesomeIcon SharpThin =>
            _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "circle-danish-krone", Unicode));

        /// <summary>
        /// Sharp duotone variants complete the set of sixteen; the wrapped lines do not change the
        /// pattern.
        /// </summary>
        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid = null;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
            _SharpDuotoneSolid ?? (_SharpDuotoneSolid =
                new SharpDuotoneFontAwesomeIcon("solid", "circle-danish-krone", Unicode));

        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular = null;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
            _SharpDuotoneRegular ?? (_SharpDuotoneRegular =
                new SharpDuotoneFontAwesomeIcon("regular", "circle-danish-krone", Unicode));

        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight = null;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
            _SharpDuotoneLight ?? (_SharpDuotoneLight =
                new SharpDuotoneFontAwesomeIcon("light", "circle-danish-krone", Unicode));

        /// <summary>
        /// Filled on first read, or during construction when SharpDuotoneThin is the default style.
        /// </summary>
        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin = null;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
            _SharpDuotoneThin ?? (_SharpDuotoneThin =
                new SharpDuotoneFontAwesomeIcon("thin", "circle-danish-krone", Unicode));
    }
}
