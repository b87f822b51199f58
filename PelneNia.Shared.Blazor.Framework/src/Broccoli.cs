/*
 * Supplies a single icon in sixteen variants, one per family and weight combination. Each variant
 * is created lazily by its property and then kept in a static field for all instances. The
 * constructor stores a one-character glyph string and selects a default variant, which
 * CompositeIcon then delegates to. Until a property is read, its variant does not exist.
 */
#pragma warning disable 1591

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Broccoli : FontAwesomeIconBase
    {
        /// <summary>
        /// Chosen in the constructor from DefaultIconStyle; it is readonly, so the default cannot
        /// be changed later.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Shared lazy caches, each filled by its own property on first access.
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
        /// Returns the composite value of the default variant chosen at construction.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal Broccoli(DefaultIconStyle defaultIconStyle)
        {
            // Converts the hex text to an int with radix 16, then to a char, then to a string. It
            // precedes the switch because the getters read Unicode when they build the icon.
            Unicode = System.Convert.ToChar(System.Convert.ToInt32("e3e2", 16)).ToString();
            // Only the variant named by the argument is created here; any value without a matching
            // arm selects Solid.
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
        /// On the first call this constructs the icon from the style name, icon name and glyph, and
        /// assigns it to the static field; on later calls it returns that field.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new("solid", "broccoli", Unicode));

        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new("regular", "broccoli", Unicode));

        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new("light", "broccoli", Unicode));

        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new("thin", "broccoli", Unicode));

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new("solid", "broccoli", Unicode));

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new("regular", "broccoli", Unicode));

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new("light", "broccoli", Unicode));

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new("thin", "broccoli", Unicode));

        /// <summary>
        /// The sharp variants pass the same style names as the classic getters, and the class used
        /// keeps them apart.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new("solid", "broccoli", Unicode));

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new("regular", "broccoli", Unicode));

        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new("light", "broccoli", Unicode));

        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new("thin", "broccoli", Unicode));

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new("solid", "broccoli", Unicode));

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new("regular", "broccoli", Unicode));

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new("light", "broccoli", Unicode));

        /// <summary>
        /// The sharp duotone thin variant follows the same build-once pattern as the other fifteen
        /// getters.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new("thin", "broccoli", Unicode));
    }
}
