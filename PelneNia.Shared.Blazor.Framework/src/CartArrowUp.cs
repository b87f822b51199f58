using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// A Font Awesome icon
    /// </summary>
    public sealed class CartArrowUp : FontAwesomeIconBase
    {
        /// <inheritdoc cref="CartArrowUp"/>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Forwards to the variant chosen in the constructor, so the composite reflects the default
        /// style given at creation.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Instances are created only within this assembly; the default style picks which of the
        /// sixteen variants CompositeIcon forwards to.
        /// </summary>
        internal CartArrowUp(DefaultIconStyle defaultIconStyle)
        {
            // Calculate the FA unicode from css value
            var faUnicode = "e3ee";
            // The hexadecimal code "e3ee" parses to 0xE3EE, which is 58350.
            var unicodeInt = Convert.ToInt32(faUnicode, 16);
            // 58350 fits in one UTF-16 char, so the cast loses nothing. Assign Unicode before the
            // switch, because the switch constructs and caches a variant using it.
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
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "cart-arrow-up", Unicode));
        /// <summary>
        /// Static cache shared by all instances: the first read builds the variant and every later
        /// instance returns that same object.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;

        /// <summary>
        /// Icon for Regular style
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "cart-arrow-up", Unicode));
        /// <summary>
        /// Built lazily on first access and reused by every instance afterwards.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Regular;

        /// <summary>
        /// Icon for Light style
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "cart-arrow-up", Unicode));
        private static ClassicFontAwesomeIcon? _Light;

        /// <summary>
        /// Icon for Thin style
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "cart-arrow-up", Unicode));
        private static ClassicFontAwesomeIcon? _Thin;

        /// <summary>
        /// Icon for Duotone Solid style
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "cart-arrow-up", Unicode));
        /// <summary>
        /// Duotone variants reuse the style names "solid", "regular", "light" and "thin"; the
        /// wrapper type selects the duotone family.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;

        /// <summary>
        /// Icon for Duotone Regular style
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "cart-arrow-up", Unicode));
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;

        /// <summary>
        /// Icon for Duotone Light style
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "cart-arrow-up", Unicode));
        private static DuotoneFontAwesomeIcon? _DuotoneLight;

        /// <summary>
        /// Icon for Duotone Thin style
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "cart-arrow-up", Unicode));
        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        /// <summary>
        /// Icon for Sharp Solid style
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "cart-arrow-up", Unicode));
        /// <summary>
        /// Sharp variants are distinguished from classic ones by their wrapper type, not by the
        /// style string.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;

        /// <summary>
        /// Icon for Sharp Regular style
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "cart-arrow-up", Unicode));
        private static SharpFontAwesomeIcon? _SharpRegular;

        /// <summary>
        /// Icon for Sharp Light style
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "cart-arrow-up", Unicode));
        private static SharpFontAwesomeIcon? _SharpLight;

        /// <summary>
        /// Icon for Sharp Thin style
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "cart-arrow-up", Unicode));
        private static SharpFontAwesomeIcon? _SharpThin;

        /// <summary>
        /// Icon for Sharp Duotone Solid style
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "cart-arrow-up", Unicode));
        /// <summary>
        /// Sharp duotone keeps the same four style names under its own wrapper type.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

        /// <summary>
        /// Icon for Sharp Duotone Regular style
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "cart-arrow-up", Unicode));
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

        /// <summary>
        /// Icon for Sharp Duotone Light style
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "cart-arrow-up", Unicode));
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

        /// <summary>
        /// Icon for Sharp Duotone Thin style
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "cart-arrow-up", Unicode));
        /// <summary>
        /// Any enum value not named in the constructor's switch falls back to Solid, so this cache
        /// stays empty unless it is chosen or read directly.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    }
}
