namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Simple basket with handle
    /// </summary>
    /// <remarks>
    /// Object.Category.Basket
    /// </remarks>
    public sealed class BasketShoppingSimple : FontAwesomeIconBase
    {
        /// <summary>
        /// Default icon style
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// FontAwesome icon "basket-shopping-simple"
        /// </summary>
        /// <remarks>
        /// Solid style
        /// </remarks>
        private static ClassicFontAwesomeIcon? _Solid;

        /// <summary>
        /// FontAwesome icon "basket-shopping-simple"
        /// </summary>
        /// <remarks>
        /// Regular style
        /// </remarks>
        private static ClassicFontAwesomeIcon? _Regular;

        /// <summary>
        /// FontAwesome icon "basket-shopping-simple"
        /// </summary>
        /// <remarks>
        /// Light style
        /// </remarks>
        private static ClassicFontAwesomeIcon? _Light;

        /// <summary>
        /// FontAwesome icon "basket-shopping-simple"
        /// </summary>
        /// <remarks>
        /// Thin style
        /// </remarks>
        private static ClassicFontAwesomeIcon? _Thin;

        /// <summary>
        /// FontAwesome icon "basket-shopping-simple"
        /// </summary>
        /// <remarks>
        /// Duotone Solid style
        /// </remarks>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;

        /// <summary>
        /// FontAwesome icon "basket-shopping-simple"
        /// </summary>
        /// <remarks>
        /// Duotone Regular style
        /// </remarks>
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;

        /// <summary>
        /// FontAwesome icon "basket-shopping-simple"
        /// </summary>
        /// <remarks>
        /// Duotone Light style
        /// </remarks>
        private static DuotoneFontAwesomeIcon? _DuotoneLight;

        /// <summary>
        /// FontAwesome icon "basket-shopping-simple"
        /// </summary>
        /// <remarks>
        /// Duotone Thin style
        /// </remarks>
        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        /// <summary>
        /// FontAwesome icon "basket-shopping-simple"
        /// </summary>
        /// <remarks>
        /// Sharp Solid style
        /// </remarks>
        private static SharpFontAwesomeIcon? _SharpSolid;

        /// <summary>
        /// FontAwesome icon "basket-shopping-simple"
        /// </summary>
        /// <remarks>
        /// Sharp Regular style
        /// </remarks>
        private static SharpFontAwesomeIcon? _SharpRegular;

        /// <summary>
        /// FontAwesome icon "basket-shopping-simple"
        /// </summary>
        /// <remarks>
        /// Sharp Light style
        /// </remarks>
        private static SharpFontAwesomeIcon? _SharpLight;

        /// <summary>
        /// FontAwesome icon "basket-shopping-simple"
        /// </summary>
        /// <remarks>
        /// Sharp Thin style
        /// </remarks>
        private static SharpFontAwesomeIcon? _SharpThin;

        /// <summary>
        /// FontAwesome icon "basket-shopping-simple"
        /// </summary>
        /// <remarks>
        /// Sharp Duotone Solid style
        /// </remarks>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

        /// <summary>
        /// FontAwesome icon "basket-shopping-simple"
        /// </summary>
        /// <remarks>
        /// Sharp Duotone Regular style
        /// </remarks>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

        /// <summary>
        /// FontAwesome icon "basket-shopping-simple"
        /// </summary>
        /// <remarks>
        /// Sharp Duotone Light style
        /// </remarks>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

        /// <summary>
        /// FontAwesome icon "basket-shopping-simple"
        /// </summary>
        /// <remarks>
        /// Sharp Duotone Thin style
        /// </remarks>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        /// <summary>
        /// CSS classes used to identify an element's content as a Font Awesome icon.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Internal constructor used to set the default icon style and unicode.
        /// </summary>
        /// <param name="defaultIconStyle"></param>
        internal BasketShoppingSimple(
            DefaultIconStyle defaultIconStyle)
        {
            // Unicode has to be assigned before the switch below. Each style property passes
            // Unicode into the icon it builds, so running the switch first would build the default
            // icon without its character. The hex text "e0af" parses to 57519 (0xE0AF). This fits
            // in one UTF-16 char, so the cast keeps the full value and the string is one character
            // long. A code above 0xFFFF would lose its high bits in the cast and give the wrong
            // glyph. Such a code needs a surrogate pair, for example from char.ConvertFromUtf32.
            Unicode = ((char)System.Convert.ToInt32("e0af", 16)).ToString();
            // Reading the matching property here builds only the chosen style now; the other
            // fifteen are built the first time they are read. The backing fields are static, so
            // every BasketShoppingSimple instance shares one icon object per style. The first one
            // built keeps whatever Unicode was passed at that moment. An enum value outside the
            // sixteen named ones, such as a cast integer, falls through to Solid rather than
            // throwing. A new DefaultIconStyle member also lands on Solid until an arm is added
            // for it.
            _default = defaultIconStyle switch
            {
                DefaultIconStyle.Solid                 => Solid,
                DefaultIconStyle.Regular               => Regular,
                DefaultIconStyle.Light                 => Light,
                DefaultIconStyle.Thin                  => Thin,
                DefaultIconStyle.DuotoneSolid          => DuotoneSolid,
                DefaultIconStyle.DuotoneRegular        => DuotoneRegular,
                DefaultIconStyle.DuotoneLight          => DuotoneLight,
                DefaultIconStyle.DuotoneThin           => DuotoneThin,
                DefaultIconStyle.SharpSolid            => SharpSolid,
                DefaultIconStyle.SharpRegular          => SharpRegular,
                DefaultIconStyle.SharpLight            => SharpLight,
                DefaultIconStyle.SharpThin             => SharpThin,
                DefaultIconStyle.SharpDuotoneSolid     => SharpDuotoneSolid,
                DefaultIconStyle.SharpDuotoneRegular   => SharpDuotoneRegular,
                DefaultIconStyle.SharpDuotoneLight     => SharpDuotoneLight,
                DefaultIconStyle.SharpDuotoneThin      => SharpDuotoneThin,
                _                                      => Solid
            };
        }

        /// <summary>
        /// Basket with handle (Solid style)
        /// </summary>
        public ClassicFontAwesomeIcon Solid =>
            _Solid ??= new ClassicFontAwesomeIcon("solid", "basket-shopping-simple", Unicode);

        /// <summary>
        /// Basket with handle (Regular style)
        /// </summary>
        public ClassicFontAwesomeIcon Regular =>
            _Regular ??= new ClassicFontAwesomeIcon("regular", "basket-shopping-simple", Unicode);

        /// <summary>
        /// Basket with handle (Light style)
        /// </summary>
        public ClassicFontAwesomeIcon Light =>
            _Light ??= new ClassicFontAwesomeIcon("light", "basket-shopping-simple", Unicode);

        /// <summary>
        /// Basket with handle (Thin style)
        /// </summary>
        public ClassicFontAwesomeIcon Thin =>
            _Thin ??= new ClassicFontAwesomeIcon("thin", "basket-shopping-simple", Unicode);

        /// <summary>
        /// Basket with handle (Duotone Solid style)
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid =>
            _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "basket-shopping-simple", Unicode);

        /// <summary>
        /// Basket with handle (Duotone Regular style)
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular =>
            _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "basket-shopping-simple", Unicode);

        /// <summary>
        /// Basket with handle (Duotone Light style)
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight =>
            _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "basket-shopping-simple", Unicode);

        /// <summary>
        /// Basket with handle (Duotone Thin style)
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin =>
            _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "basket-shopping-simple", Unicode);

        /// <summary>
        /// Basket with handle (Sharp Solid style)
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid =>
            _SharpSolid ??= new SharpFontAwesomeIcon("solid", "basket-shopping-simple", Unicode);

        /// <summary>
        /// Basket with handle (Sharp Regular style)
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular =>
            _SharpRegular ??= new SharpFontAwesomeIcon("regular", "basket-shopping-simple", Unicode);

        /// <summary>
        /// Basket with handle (Sharp Light style)
        /// </summary>
        public SharpFontAwesomeIcon SharpLight =>
            _SharpLight ??= new SharpFontAwesomeIcon("light", "basket-shopping-simple", Unicode);

        /// <summary>
        /// Basket with handle (Sharp Thin style)
        /// </summary>
        public SharpFontAwesomeIcon SharpThin =>
            _SharpThin ??= new SharpFontAwesomeIcon("thin", "basket-shopping-simple", Unicode);

        /// <summary>
        /// Basket with handle (Sharp Duotone Solid style)
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
            _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "basket-shopping-simple", Unicode);

        /// <summary>
        /// Basket with handle (Sharp Duotone Regular style)
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
            _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "basket-shopping-simple", Unicode);

        /// <summary>
        /// Basket with handle (Sharp Duotone Light style)
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
            _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "basket-shopping-simple", Unicode);

        /// <summary>
        /// Basket with handle (Sharp Duotone Thin style)
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
            _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "basket-shopping-simple", Unicode);
    }
}
