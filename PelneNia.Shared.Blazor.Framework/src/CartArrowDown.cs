using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// A Font Awesome icon
    /// </summary>
    public sealed class CartArrowDown : FontAwesomeIconBase
    {
        /// <inheritdoc cref="CartArrowDown"/>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Delegates to whichever style variant the constructor picked, so changing the default
        /// style changes the composite output for this instance only.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Instances are created only inside this assembly, which keeps the icon set in control of
        /// which default style each icon gets.
        /// </summary>
        internal CartArrowDown(DefaultIconStyle defaultIconStyle)
        {
            // Calculate the FA unicode from css value
            var faUnicode = "f218";
            // Parses the CSS code as base 16, so "f218" becomes 0xF218, which is 61976.
            var unicodeInt = Convert.ToInt32(faUnicode, 16);
            // The cast to char keeps only the low 16 bits, which is enough here because the code
            // is at most 0xFFFF; a longer code would be silently truncated. Unicode must be set
            // before the switch below, because the switch builds a variant that captures Unicode.
            Unicode = ((char)unicodeInt).ToString();

            // Set the default based on the style provided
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
        /// Icon for Solid style
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "cart-arrow-down", Unicode));
        /// <summary>
        /// The cache fields are static, so every instance shares the first variant built for each
        /// style. Later instances reuse it and never rebuild it, even if they pass a different
        /// default style.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;

        /// <summary>
        /// Icon for Regular style
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "cart-arrow-down", Unicode));
        /// <summary>
        /// Shared across instances like the other caches. It is filled on first read of Regular,
        /// either from the constructor's switch or from a caller.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Regular;

        /// <summary>
        /// Icon for Light style
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "cart-arrow-down", Unicode));
        private static ClassicFontAwesomeIcon? _Light;

        /// <summary>
        /// Icon for Thin style
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "cart-arrow-down", Unicode));
        private static ClassicFontAwesomeIcon? _Thin;

        /// <summary>
        /// Icon for Duotone Solid style
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "cart-arrow-down", Unicode));
        /// <summary>
        /// Duotone variants pass the same style names as the classic ones. The wrapper type, not
        /// the name string, is what tells them apart.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;

        /// <summary>
        /// Icon for Duotone Regular style
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "cart-arrow-down", Unicode));
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;

        /// <summary>
        /// Icon for Duotone Light style
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "cart-arrow-down", Unicode));
        private static DuotoneFontAwesomeIcon? _DuotoneLight;

        /// <summary>
        /// Icon for Duotone Thin style
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "cart-arrow-down", Unicode));
        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        /// <summary>
        /// Icon for Sharp Solid style
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "cart-arrow-down", Unicode));
        /// <summary>
        /// Sharp variants also reuse the plain style names and are told apart only by their wrapper
        /// type.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;

        /// <summary>
        /// Icon for Sharp Regular style
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "cart-arrow-down", Unicode));
        private static SharpFontAwesomeIcon? _SharpRegular;

        /// <summary>
        /// Icon for Sharp Light style
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "cart-arrow-down", Unicode));
        private static SharpFontAwesomeIcon? _SharpLight;

        /// <summary>
        /// Icon for Sharp Thin style
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "cart-arrow-down", Unicode));
        private static SharpFontAwesomeIcon? _SharpThin;

        /// <summary>
        /// Icon for Sharp Duotone Solid style
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "cart-arrow-down", Unicode));
        /// <summary>
        /// Sharp duotone variants follow the same pattern: the wrapper type carries the family and
        /// the string carries the weight.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

        /// <summary>
        /// Icon for Sharp Duotone Regular style
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "cart-arrow-down", Unicode));
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

        /// <summary>
        /// Icon for Sharp Duotone Light style
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "cart-arrow-down", Unicode));
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

        /// <summary>
        /// Icon for Sharp Duotone Thin style
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "cart-arrow-down", Unicode));
        /// <summary>
        /// This is the last of sixteen cached variants, one for each named DefaultIconStyle value;
        /// any value the switch does not name falls back to Solid.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    }
}
