/*
 * Represents one icon glyph in sixteen style variants across four families, classic, duotone,
 * sharp and sharp duotone, each offered as solid, regular, light or thin. The constructor records
 * the glyph character, then chooses one variant from the requested DefaultIconStyle as the default
 * that CompositeIcon forwards to. Variants are built lazily and cached in static fields shared by
 * every instance.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class SquareDong : FontAwesomeIconBase
    {
        /// <summary>
        /// Assigned once in the constructor and never null afterwards, since every switch arm, the
        /// fallback included, yields a created variant.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Static: one slot per variant for the whole class, null until the matching property is
        /// first read, then reused by all instances.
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
        /// Forwards to the chosen default, so instances built with different styles answer
        /// differently while still sharing the cached variant objects.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal SquareDong(DefaultIconStyle defaultIconStyle)
        {

            {
                // Parses the hex text in base 16 to an int and narrows it to a single char; it
                // must run before the switch because the variant built there is given Unicode.
                Unicode = Convert.ToChar(Convert.ToInt32("e70f", 16)).ToString();
            }

            // Each of the sixteen named styles maps to the property of the same name; any other
            // value, such as an undefined integer cast to the enum, falls back to Solid.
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

            _default = icon;
        }

        /// <summary>
        /// On first read builds the variant from the style keyword, the icon name and Unicode,
        /// stores it in the static slot and returns the stored object; later reads return it
        /// unchanged.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new("solid", "square-dong", Unicode));
        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new("regular", "square-dong", Unicode));
        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new("light", "square-dong", Unicode));
        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new("thin", "square-dong", Unicode));

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new("solid", "square-dong", Unicode));
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new("regular", "square-dong", Unicode));
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new("light", "square-dong", Unicode));
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new("thin", "square-dong", Unicode));

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new("solid", "square-dong", Unicode));
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new("regular", "square-dong", Unicode));
        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new("light", "square-dong", Unicode));
        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new("thin", "square-dong", Unicode));

        /// <summary>
        /// The sharp duotone family passes the same four keywords as the other families; the class
        /// of the created object, not the keyword, tells the families apart.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new("solid", "square-dong", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new("regular", "square-dong", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new("light", "square-dong", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new("thin", "square-dong", Unicode));
    }
}
