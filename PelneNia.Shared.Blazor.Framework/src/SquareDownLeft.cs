/*
 * Provides one glyph in sixteen variants, the four families classic, duotone, sharp and sharp
 * duotone crossed with the weights solid, regular, light and thin. The constructor first sets
 * Unicode from a hex code, then resolves the requested DefaultIconStyle to one variant property
 * and stores the result as the default behind CompositeIcon. Variant objects live in static
 * fields, so they are created on first use and shared afterwards.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class SquareDownLeft : FontAwesomeIconBase
    {
        /// <summary>
        /// The resolved default variant; every switch arm returns a property that creates its
        /// object on demand, so this is never null.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Shared across all SquareDownLeft instances; a variant built for one instance is returned
        /// to every later caller of the same property.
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
        /// Delegates entirely to the default variant, so its result depends on which style the
        /// constructor picked.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal SquareDownLeft(DefaultIconStyle defaultIconStyle)
        {

            {
                // Base-16 parse of the hex text, narrowed to one char and turned into a string;
                // done before the switch because each variant constructor is passed Unicode.
                Unicode = Convert.ToChar(Convert.ToInt32("e26b", 16)).ToString();
            }

            // Sixteen arms map enum names one to one onto properties; the discard arm sends any
            // unlisted value, including out-of-range casts, to the classic solid variant.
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

            // Storing the resolved variant rather than the style means CompositeIcon needs no
            // lookup on each call.
            _default = icon;
        }

        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new("solid", "square-down-left", Unicode));
        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new("regular", "square-down-left", Unicode));
        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new("light", "square-down-left", Unicode));
        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new("thin", "square-down-left", Unicode));

        /// <summary>
        /// Duotone variants take the same keyword strings as classic ones; the
        /// DuotoneFontAwesomeIcon type is what distinguishes them.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new("solid", "square-down-left", Unicode));
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new("regular", "square-down-left", Unicode));
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new("light", "square-down-left", Unicode));
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new("thin", "square-down-left", Unicode));

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new("solid", "square-down-left", Unicode));
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new("regular", "square-down-left", Unicode));
        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new("light", "square-down-left", Unicode));
        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new("thin", "square-down-left", Unicode));

        /// <summary>
        /// Same lazy pattern as above: null means not yet built, and the first read creates and
        /// stores the object.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new("solid", "square-down-left", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new("regular", "square-down-left", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new("light", "square-down-left", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new("thin", "square-down-left", Unicode));
    }
}
