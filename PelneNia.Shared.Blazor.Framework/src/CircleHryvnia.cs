/*
 * Exposes one glyph in four families (classic, duotone, sharp, sharp duotone) times four weights,
 * plus a default chosen per instance. The constructor first fixes the glyph character in Unicode,
 * then reads the property matching the requested style, which lazily creates that variant. The
 * variants sit in static fields shared across all instances, so whichever instance reads a
 * property first creates the object that later readers receive. CompositeIcon delegates to the
 * chosen default.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons {
    public sealed class CircleHryvnia : FontAwesomeIconBase {
        /// <summary>
        /// Per-instance choice made once by the constructor's switch; it points at one of the
        /// shared static variants.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Static, so these caches outlive any single instance and are reused by every instance of
        /// this class.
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
        /// Forwards to the default variant, so changing the constructor's style changes this
        /// output.
        /// </summary>
        public override string CompositeIcon {
            get => _default.CompositeIcon;
        }

        /// <summary>
        /// Internal constructor; instances can only be created inside this assembly.
        /// </summary>
        internal CircleHryvnia(DefaultIconStyle defaultIconStyle) {
            // Unicode has to be assigned before the switch reads any variant, since each getter
            // hands Unicode to the icon it creates. Worked through: "e6ef" parsed as hex is 59119,
            // Convert.ToChar gives U+E6EF, and ToString yields a one-character string. Code points
            // above 65535 would throw here.
            Unicode = Convert.ToChar(int.Parse("e6ef", System.Globalization.NumberStyles.HexNumber)).ToString();
            // Only the variant named by the style is built now; the other fifteen remain null
            // until first read. Unnamed enum values fall to the discard arm and get Solid.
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
        /// Each ??= constructs on the first read and returns the cached object afterwards. The type
        /// decides the family and the first argument decides the weight: solid, regular, light or
        /// thin.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "circle-hryvnia", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "circle-hryvnia", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "circle-hryvnia", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "circle-hryvnia", Unicode);

        /// <summary>
        /// Duotone family, using the same four weight words as the classic getters.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "circle-hryvnia", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "circle-hryvnia", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "circle-hryvnia", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "circle-hryvnia", Unicode);


        /// <summary>
        /// Sharp family; only the constructed type changes from the lines above.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "circle-hryvnia", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "circle-hryvnia", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "circle-hryvnia", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "circle-hryvnia", Unicode);

        /// <summary>
        /// Sharp duotone family. The icon name string is repeated in every getter and must stay
        /// identical across all of them.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "circle-hryvnia", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "circle-hryvnia", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "circle-hryvnia", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "circle-hryvnia", Unicode);
    }
}
