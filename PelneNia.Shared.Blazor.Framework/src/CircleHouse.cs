/*
 * Represents one icon glyph that can be drawn in sixteen variants: four families (classic,
 * duotone, sharp, sharp duotone), each in four weights. The constructor stores the glyph
 * character, then picks a default variant by reading one variant property, which creates that
 * variant on first use. Variant objects are kept in static fields, so every instance of the class
 * shares them, and once a field is set, later reads return the same object. CompositeIcon simply
 * forwards to whichever variant the constructor chose.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons {
    public sealed class CircleHouse : FontAwesomeIconBase {
        /// <summary>
        /// Set once in the constructor and never reassigned. Unlike the variant caches it belongs
        /// to the instance, so two instances built with different styles can report different
        /// CompositeIcon values.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Lazily filled caches for the variants. Because they are static, they are shared by all
        /// instances rather than tied to the style a given instance was built with.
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
        /// The result depends only on the style passed to the constructor, through the variant
        /// stored in _default.
        /// </summary>
        public override string CompositeIcon {
            get => _default.CompositeIcon;
        }

        /// <summary>
        /// Internal, so only code in this assembly can create instances.
        /// </summary>
        internal CircleHouse(DefaultIconStyle defaultIconStyle) {
            // This must run before the switch below, because the variant getters pass Unicode into
            // each new icon. The hex text parses to 59080, Convert.ToChar turns that into the
            // single character U+E6C8, and ToString makes a one-character string. A value above
            // 65535 would make Convert.ToChar throw.
            Unicode = Convert.ToChar(int.Parse("e6c8", System.Globalization.NumberStyles.HexNumber)).ToString();
            // Reading one property here builds only that variant; the other fields stay null until
            // something accesses them. Any value without a named arm, such as an integer cast to
            // DefaultIconStyle, falls back to Solid.
            _default = defaultIconStyle switch {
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
        /// The first read constructs the icon from the weight word, the icon name and Unicode;
        /// later reads hit the cache. The wrapper type selects the family and the first argument
        /// selects the weight.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "circle-house", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "circle-house", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "circle-house", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "circle-house", Unicode);

        /// <summary>
        /// Uses the same weight words as the classic set; only the wrapper type differs.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "circle-house", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "circle-house", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "circle-house", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "circle-house", Unicode);


        /// <summary>
        /// Sharp family, built from the same arguments as above.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "circle-house", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "circle-house", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "circle-house", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "circle-house", Unicode);

        /// <summary>
        /// All sixteen getters repeat the icon-name string, so renaming the icon means editing each
        /// one.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "circle-house", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "circle-house", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "circle-house", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "circle-house", Unicode);
    }
}
