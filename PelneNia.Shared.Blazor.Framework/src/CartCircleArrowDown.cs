using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// A Font Awesome icon
    /// </summary>
    public sealed class CartCircleArrowDown : FontAwesomeIconBase
    {
        /// <inheritdoc cref="CartCircleArrowDown"/>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Returns the composite of the variant chosen at construction; the instance itself builds
        /// no composite of its own.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Internal constructor: each instance is tied to one default style, and unknown values map
        /// to Solid.
        /// </summary>
        internal CartCircleArrowDown(DefaultIconStyle defaultIconStyle)
        {
            // Calculate the FA unicode from css value
            var faUnicode = "e3ef";
            // Hexadecimal "e3ef" parses to 0xE3EF, which is 58351.
            var unicodeInt = Convert.ToInt32(faUnicode, 16);
            // The value stays below 0x10000, so a single char holds it exactly. Unicode has to be
            // set first, because the variants built in the switch read it.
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
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "cart-circle-arrow-down", Unicode));
        /// <summary>
        /// The static backing field means the variant is created once per process and then shared
        /// by every CartCircleArrowDown instance.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;

        /// <summary>
        /// Icon for Regular style
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "cart-circle-arrow-down", Unicode));
        /// <summary>
        /// Created on first read and shared thereafter, like every other style cache in this class.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Regular;

        /// <summary>
        /// Icon for Light style
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "cart-circle-arrow-down", Unicode));
        private static ClassicFontAwesomeIcon? _Light;

        /// <summary>
        /// Icon for Thin style
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "cart-circle-arrow-down", Unicode));
        private static ClassicFontAwesomeIcon? _Thin;

        /// <summary>
        /// Icon for Duotone Solid style
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "cart-circle-arrow-down", Unicode));
        /// <summary>
        /// The duotone family comes from the wrapper type; the string only names the weight.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;

        /// <summary>
        /// Icon for Duotone Regular style
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "cart-circle-arrow-down", Unicode));
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;

        /// <summary>
        /// Icon for Duotone Light style
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "cart-circle-arrow-down", Unicode));
        private static DuotoneFontAwesomeIcon? _DuotoneLight;

        /// <summary>
        /// Icon for Duotone Thin style
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "cart-circle-arrow-down", Unicode));
        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        /// <summary>
        /// Icon for Sharp Solid style
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "cart-circle-arrow-down", Unicode));
        /// <summary>
        /// Sharp variants pass the same weight strings as the classic ones; the wrapper type sets
        /// the family.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;

        /// <summary>
        /// Icon for Sharp Regular style
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "cart-circle-arrow-down", Unicode));
        private static SharpFontAwesomeIcon? _SharpRegular;

        /// <summary>
        /// Icon for Sharp Light style
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "cart-circle-arrow-down", Unicode));
        private static SharpFontAwesomeIcon? _SharpLight;

        /// <summary>
        /// Icon for Sharp Thin style
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "cart-circle-arrow-down", Unicode));
        private static SharpFontAwesomeIcon? _SharpThin;

        /// <summary>
        /// Icon for Sharp Duotone Solid style
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "cart-circle-arrow-down", Unicode));
        /// <summary>
        /// Sharp duotone is the fourth family and is again selected only by its wrapper type.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

        /// <summary>
        /// Icon for Sharp Duotone Regular style
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "cart-circle-arrow-down", Unicode));
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

        /// <summary>
        /// Icon for Sharp Duotone Light style
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "cart-circle-arrow-down", Unicode));
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

        /// <summary>
        /// Icon for Sharp Duotone Thin style
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "cart-circle-arrow-down", Unicode));
        /// <summary>
        /// This cache is filled only if SharpDuotoneThin is the default or is read directly;
        /// otherwise it stays null.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    }
}
