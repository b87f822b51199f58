/*
 * Exposes the car-bolt icon through sixteen variant properties, covering classic, duotone, sharp
 * and sharp duotone families in solid, regular, light and thin weights. On construction the glyph
 * string goes into the inherited Unicode property, and the requested default style is resolved to
 * one variant, which becomes the source for CompositeIcon. Variants are created lazily by their
 * getters and held in static fields, so one object per variant serves all CarBolt instances.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class CarBolt : FontAwesomeIconBase
    {
        /// <summary>
        /// Chosen once by the constructor's switch; all CompositeIcon reads go through this
        /// reference.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Shared static cache for each variant; null means the matching property has not been read
        /// yet by any instance.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        private static ClassicFontAwesomeIcon? _Regular;
        private static ClassicFontAwesomeIcon? _Light;
        private static ClassicFontAwesomeIcon? _Thin;
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        private static SharpFontAwesomeIcon? _SharpSolid;
        private static SharpFontAwesomeIcon? _SharpRegular;
        private static SharpFontAwesomeIcon? _SharpLight;
        private static SharpFontAwesomeIcon? _SharpThin;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        /// <summary>
        /// Forwards to the default variant, so an instance built with
        /// DefaultIconStyle.SharpDuotoneRegular returns SharpDuotoneRegular.CompositeIcon.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
        internal CarBolt(DefaultIconStyle defaultIconStyle)
        {
            // Unicode is needed by every icon constructor the getters call, including the one the
            // switch below triggers, so it is set first. Parsing the hex digits in base 16 gives a
            // code point that ConvertFromUtf32 turns into the glyph string.
            Unicode = char.ConvertFromUtf32(System.Convert.ToInt32("e341", 16));
            // Resolves the requested style to exactly one property read, building that variant if
            // it is not cached yet; any value outside the sixteen listed members defaults to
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
                _ => Solid,
            };
        }

        /// <summary>
        /// Returns the static cached icon when set; on first read creates it with weight "solid"
        /// and name "car-bolt", stores it, and returns the stored object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid { get => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "car-bolt", Unicode)); }
        public ClassicFontAwesomeIcon Regular { get => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "car-bolt", Unicode)); }
        public ClassicFontAwesomeIcon Light { get => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "car-bolt", Unicode)); }
        public ClassicFontAwesomeIcon Thin { get => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "car-bolt", Unicode)); }
        /// <summary>
        /// Duotone getters pass the same weight strings as the classic ones; the created type marks
        /// the family.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid { get => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "car-bolt", Unicode)); }
        public DuotoneFontAwesomeIcon DuotoneRegular { get => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "car-bolt", Unicode)); }
        public DuotoneFontAwesomeIcon DuotoneLight { get => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "car-bolt", Unicode)); }
        public DuotoneFontAwesomeIcon DuotoneThin { get => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "car-bolt", Unicode)); }
        /// <summary>
        /// Sharp getters mirror the classic arguments and differ only in constructing
        /// SharpFontAwesomeIcon.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid { get => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "car-bolt", Unicode)); }
        public SharpFontAwesomeIcon SharpRegular { get => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "car-bolt", Unicode)); }
        public SharpFontAwesomeIcon SharpLight { get => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "car-bolt", Unicode)); }
        public SharpFontAwesomeIcon SharpThin { get => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "car-bolt", Unicode)); }
        /// <summary>
        /// Sharp duotone getters complete the set with the same lazy, shared caching.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid { get => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "car-bolt", Unicode)); }
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular { get => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "car-bolt", Unicode)); }
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight { get => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "car-bolt", Unicode)); }
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin { get => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "car-bolt", Unicode)); }
    }
}
