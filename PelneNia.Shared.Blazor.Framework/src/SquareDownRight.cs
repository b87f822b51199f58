/*
 * Wraps one glyph available in sixteen variants: classic, duotone, sharp and sharp duotone
 * families, each in solid, regular, light and thin. The constructor assigns Unicode from a hex
 * code, then selects the variant matching the given DefaultIconStyle and keeps it as the default
 * that CompositeIcon reads through. Each variant is instantiated on first access and cached
 * statically, so all instances share it.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Derives from FontAwesomeIconBase, so it can stand wherever a single icon is expected, while
    /// the sixteen properties expose each style explicitly.
    /// </summary>
    public sealed class SquareDownRight : FontAwesomeIconBase
    {
        /// <summary>
        /// Fixed at construction to the selected variant; readonly, so the default never changes
        /// for this instance.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// One static slot per variant, empty until first read; the cache belongs to the class, not
        /// to an instance.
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
        /// Reads through to the default variant, so this value follows the DefaultIconStyle passed
        /// to the constructor.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal SquareDownRight(DefaultIconStyle defaultIconStyle)
        {

            {
                // Turns the hex text into an int with base 16, then into one char and a string; it
                // precedes the switch since building a variant uses Unicode.
                Unicode = Convert.ToChar(Convert.ToInt32("e26c", 16)).ToString();
            }

            // Picks the property named like the style; a style outside the sixteen listed, for
            // example an undefined cast value, falls back to Solid.
            FontAwesomeIconBase icon = defaultIconStyle switch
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

            // The variant object kept here is the one also held in its static slot.
            _default = icon;
        }

        /// <summary>
        /// First read creates the variant from keyword, icon name and Unicode and caches it; later
        /// reads return the cached object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new("solid", "square-down-right", Unicode));
        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new("regular", "square-down-right", Unicode));
        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new("light", "square-down-right", Unicode));
        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new("thin", "square-down-right", Unicode));

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new("solid", "square-down-right", Unicode));
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new("regular", "square-down-right", Unicode));
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new("light", "square-down-right", Unicode));
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new("thin", "square-down-right", Unicode));

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new("solid", "square-down-right", Unicode));
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new("regular", "square-down-right", Unicode));
        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new("light", "square-down-right", Unicode));
        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new("thin", "square-down-right", Unicode));

        /// <summary>
        /// Sharp duotone variants pass the same keywords as the other families; their created type
        /// marks the family.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new("solid", "square-down-right", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new("regular", "square-down-right", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new("light", "square-down-right", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new("thin", "square-down-right", Unicode));
    }
}
