/*
 * Represents one icon glyph in sixteen style variants: the classic, duotone, sharp and sharp
 * duotone families, each in solid, regular, light and thin. The constructor sets the glyph string
 * first, then uses its DefaultIconStyle argument to pick one variant, and CompositeIcon forwards
 * to that pick. Each variant is built on the first read of its property and cached in a static
 * field, so all instances of the class share the same variant objects.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class PeruvianSolesSign : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant picked in the constructor. Being readonly, it cannot be repointed
        /// later, and it is the only variant CompositeIcon ever consults.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Adds nothing of its own; the result is whatever the chosen variant type produces for its
        /// composite.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
        internal PeruvianSolesSign(DefaultIconStyle defaultIconStyle) {
            // Must run before the switch. Each variant property passes the current Unicode into
            // the variant it builds and caches that object statically, so reversing the order
            // would bake an unassigned glyph into the shared cache. The hex text is parsed in base
            // 16, and the resulting code point is turned into its string form.
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("e705", 16));
            // Each listed value reads the property of the same name, so only that variant is built
            // now. For example, SharpLight creates a SharpFontAwesomeIcon with "light" and this
            // icon's name, then stores it in _SharpLight. Any value not listed falls back to
            // Solid.
            _default = defaultIconStyle switch
            {
                 DefaultIconStyle.Light => Light,
                DefaultIconStyle.DuotoneSolid => DuotoneSolid,
                 DefaultIconStyle.DuotoneRegular => DuotoneRegular,
                 DefaultIconStyle.DuotoneLight => DuotoneLight,
                 DefaultIconStyle.DuotoneThin => DuotoneThin,
                 DefaultIconStyle.Regular => Regular,
                 DefaultIconStyle.Solid => Solid,
                 DefaultIconStyle.Thin => Thin,
                 DefaultIconStyle.SharpDuotoneSolid => SharpDuotoneSolid,
                 DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
                 DefaultIconStyle.SharpDuotoneLight => SharpDuotoneLight,
                 DefaultIconStyle.SharpDuotoneThin => SharpDuotoneThin,
                 DefaultIconStyle.SharpSolid => SharpSolid,
                 DefaultIconStyle.SharpRegular => SharpRegular,
                 DefaultIconStyle.SharpLight => SharpLight,
                 DefaultIconStyle.SharpThin => SharpThin,
                _ => Solid,
            };
        }
        /// <summary>
        /// The first read through any instance creates the variant, and later reads on every
        /// instance return that same object, carrying the Unicode captured when it was created.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "peruvian-soles-sign", Unicode));
        private static ClassicFontAwesomeIcon _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "peruvian-soles-sign", Unicode));
        private static ClassicFontAwesomeIcon _Light;
        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "peruvian-soles-sign", Unicode));
        private static ClassicFontAwesomeIcon _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "peruvian-soles-sign", Unicode));
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "peruvian-soles-sign", Unicode));
        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "peruvian-soles-sign", Unicode));
        private static DuotoneFontAwesomeIcon _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "peruvian-soles-sign", Unicode));
        private static DuotoneFontAwesomeIcon _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "peruvian-soles-sign", Unicode));
        private static SharpFontAwesomeIcon _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "peruvian-soles-sign", Unicode));
        private static SharpFontAwesomeIcon _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "peruvian-soles-sign", Unicode));
        private static SharpFontAwesomeIcon _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "peruvian-soles-sign", Unicode));
        private static SharpFontAwesomeIcon _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "peruvian-soles-sign", Unicode));
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "peruvian-soles-sign", Unicode));
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "peruvian-soles-sign", Unicode));
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "peruvian-soles-sign", Unicode));
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
        /// <summary>
        /// The four family blocks differ only in variant type; within each block the weight name is
        /// passed first and the icon name second.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "peruvian-soles-sign", Unicode));
    }
}
