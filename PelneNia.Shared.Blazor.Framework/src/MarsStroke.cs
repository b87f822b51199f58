/*
 * Wraps one glyph in sixteen style variants, grouped into four families of four weights, and
 * reports the chosen default's CompositeIcon. The constructor first stores the glyph character and
 * then resolves DefaultIconStyle by reading one variant property. That read builds the variant on
 * demand and caches it statically, so the object is shared by every instance of the class.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class MarsStroke : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Delegates to the default variant, so changing the constructor argument changes what this
        /// returns.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal MarsStroke(DefaultIconStyle defaultIconStyle)
        {
            // Parses the base-16 text and casts it to a single UTF-16 char. The order matters,
            // because the switch that follows creates a variant that takes Unicode as an argument.
            Unicode = ((char)Convert.ToInt32("f229", 16)).ToString();

            // Reads the property whose name matches the style, creating and caching that variant
            // if needed. For example, DefaultIconStyle.SharpDuotoneLight reads SharpDuotoneLight,
            // which builds a SharpDuotoneFontAwesomeIcon from "light", the icon name and Unicode.
            // Anything outside the listed cases becomes Solid.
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
        /// The first read creates the variant and stores it in its static field. Every later read,
        /// from this or any other instance, returns that stored object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "mars-stroke", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "mars-stroke", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "mars-stroke", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "mars-stroke", Unicode);

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "mars-stroke", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "mars-stroke", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "mars-stroke", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "mars-stroke", Unicode);

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "mars-stroke", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "mars-stroke", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "mars-stroke", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "mars-stroke", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "mars-stroke", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "mars-stroke", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "mars-stroke", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "mars-stroke", Unicode);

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

        /// <summary>
        /// These fields remain null until the matching property runs. Because they are static,
        /// their contents outlive any single instance.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    }
}
