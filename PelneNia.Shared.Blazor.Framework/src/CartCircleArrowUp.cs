using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// A Font Awesome icon
    /// </summary>
    public sealed class CartCircleArrowUp : FontAwesomeIconBase
    {
        /// <inheritdoc cref="CartCircleArrowUp"/>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// CompositeIcon comes entirely from the default variant chosen in the constructor.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Only this assembly can create instances, each with a fixed default style; values outside
        /// the named sixteen fall back to Solid.
        /// </summary>
        internal CartCircleArrowUp(DefaultIconStyle defaultIconStyle)
        {
            // Calculate the FA unicode from css value
            var faUnicode = "e3f0";
            // Hexadecimal "e3f0" parses to 0xE3F0, which is 58352.
            var unicodeInt = Convert.ToInt32(faUnicode, 16);
            // 58352 fits in one char with no loss. Keep this assignment ahead of the switch,
            // because the switch builds and caches a variant that captures Unicode.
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
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "cart-circle-arrow-up", Unicode));
        /// <summary>
        /// The static cache is shared by all instances, so the first Solid variant built is the one
        /// every instance returns.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;

        /// <summary>
        /// Icon for Regular style
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "cart-circle-arrow-up", Unicode));
        /// <summary>
        /// Lazily created on first access and then reused across instances.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Regular;

        /// <summary>
        /// Icon for Light style
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "cart-circle-arrow-up", Unicode));
        private static ClassicFontAwesomeIcon? _Light;

        /// <summary>
        /// Icon for Thin style
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "cart-circle-arrow-up", Unicode));
        private static ClassicFontAwesomeIcon? _Thin;

        /// <summary>
        /// Icon for Duotone Solid style
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "cart-circle-arrow-up", Unicode));
        /// <summary>
        /// Duotone is selected by the wrapper type, while the string carries the weight, here
        /// "solid".
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;

        /// <summary>
        /// Icon for Duotone Regular style
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "cart-circle-arrow-up", Unicode));
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;

        /// <summary>
        /// Icon for Duotone Light style
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "cart-circle-arrow-up", Unicode));
        private static DuotoneFontAwesomeIcon? _DuotoneLight;

        /// <summary>
        /// Icon for Duotone Thin style
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "cart-circle-arrow-up", Unicode));
        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        /// <summary>
        /// Icon for Sharp Solid style
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "cart-circle-arrow-up", Unicode));
        /// <summary>
        /// Sharp family variants use the plain weight names; the wrapper type makes them sharp.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;

        /// <summary>
        /// Icon for Sharp Regular style
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "cart-circle-arrow-up", Unicode));
        private static SharpFontAwesomeIcon? _SharpRegular;

        /// <summary>
        /// Icon for Sharp Light style
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "cart-circle-arrow-up", Unicode));
        private static SharpFontAwesomeIcon? _SharpLight;

        /// <summary>
        /// Icon for Sharp Thin style
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "cart-circle-arrow-up", Unicode));
        private static SharpFontAwesomeIcon? _SharpThin;

        /// <summary>
        /// Icon for Sharp Duotone Solid style
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "cart-circle-arrow-up", Unicode));
        /// <summary>
        /// Sharp duotone variants use their own wrapper type with the same four weight names.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

        /// <summary>
        /// Icon for Sharp Duotone Regular style
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "cart-circle-arrow-up", Unicode));
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

        /// <summary>
        /// Icon for Sharp Duotone Light style
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "cart-circle-arrow-up", Unicode));
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

        /// <summary>
        /// Icon for Sharp Duotone Thin style
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "cart-circle-arrow-up", Unicode));
        /// <summary>
        /// This is the last of the sixteen style caches; each stays null until its property is
        /// first read.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    }
}
