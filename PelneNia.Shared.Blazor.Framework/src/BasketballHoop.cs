namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// A stand to hang a basket on the top for a basketball to be shot through.
    /// </summary>
    /// <remarks>
    /// Object.Category.Equipment
    /// </remarks>
    public sealed class BasketballHoop : FontAwesomeIconBase
    {
        /// <summary>
        /// Default icon style
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// FontAwesome icon "basketball-hoop"
        /// </summary>
        /// <remarks>
        /// Solid style
        /// </remarks>
        private static ClassicFontAwesomeIcon? _Solid;

        /// <summary>
        /// FontAwesome icon "basketball-hoop"
        /// </summary>
        /// <remarks>
        /// Regular style
        /// </remarks>
        private static ClassicFontAwesomeIcon? _Regular;

        /// <summary>
        /// FontAwesome icon "basketball-hoop"
        /// </summary>
        /// <remarks>
        /// Light style
        /// </remarks>
        private static ClassicFontAwesomeIcon? _Light;

        /// <summary>
        /// FontAwesome icon "basketball-hoop"
        /// </summary>
        /// <remarks>
        /// Thin style
        /// </remarks>
        private static ClassicFontAwesomeIcon? _Thin;

        /// <summary>
        /// FontAwesome icon "basketball-hoop"
        /// </summary>
        /// <remarks>
        /// Duotone Solid style
        /// </remarks>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;

        /// <summary>
        /// FontAwesome icon "basketball-hoop"
        /// </summary>
        /// <remarks>
        /// Duotone Regular style
        /// </remarks>
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;

        /// <summary>
        /// FontAwesome icon "basketball-hoop"
        /// </summary>
        /// <remarks>
        /// Duotone Light style
        /// </remarks>
        private static DuotoneFontAwesomeIcon? _DuotoneLight;

        /// <summary>
        /// FontAwesome icon "basketball-hoop"
        /// </summary>
        /// <remarks>
        /// Duotone Thin style
        /// </remarks>
        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        /// <summary>
        /// FontAwesome icon "basketball-hoop"
        /// </summary>
        /// <remarks>
        /// Sharp Solid style
        /// </remarks>
        private static SharpFontAwesomeIcon? _SharpSolid;

        /// <summary>
        /// FontAwesome icon "basketball-hoop"
        /// </summary>
        /// <remarks>
        /// Sharp Regular style
        /// </remarks>
        private static SharpFontAwesomeIcon? _SharpRegular;

        /// <summary>
        /// FontAwesome icon "basketball-hoop"
        /// </summary>
        /// <remarks>
        /// Sharp Light style
        /// </remarks>
        private static SharpFontAwesomeIcon? _SharpLight;

        /// <summary>
        /// FontAwesome icon "basketball-hoop"
        /// </summary>
        /// <remarks>
        /// Sharp Thin style
        /// </remarks>
        private static SharpFontAwesomeIcon? _SharpThin;

        /// <summary>
        /// FontAwesome icon "basketball-hoop"
        /// </summary>
        /// <remarks>
        /// Sharp Duotone Solid style
        /// </remarks>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

        /// <summary>
        /// FontAwesome icon "basketball-hoop"
        /// </summary>
        /// <remarks>
        /// Sharp Duotone Regular style
        /// </remarks>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

        /// <summary>
        /// FontAwesome icon "basketball-hoop"
        /// </summary>
        /// <remarks>
        /// Sharp Duotone Light style
        /// </remarks>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

        /// <summary>
        /// FontAwesome icon "basketball-hoop"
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
        internal BasketballHoop(
            DefaultIconStyle defaultIconStyle)
        {
            // This assignment must run before the switch, since every style property hands Unicode
            // to the icon it creates. "f435" parses to 62517 (0xF435), one above the Basketball
            // code. It fits in a single UTF-16 char, so the cast loses nothing and Unicode is one
            // character long. Codes above 0xFFFF would be truncated by the cast.
            Unicode = ((char)System.Convert.ToInt32("f435", 16)).ToString();
            // Reading the chosen property creates that style and stores it in a static field
            // shared by every BasketballHoop instance. The other styles stay unbuilt until first
            // read. An icon that is already cached keeps the Unicode it was created with. Values
            // outside the listed sixteen fall back to Solid, so an unexpected enum value still
            // gives a usable default rather than an exception.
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
        /// Basketball hoop (Solid style)
        /// </summary>
        public ClassicFontAwesomeIcon Solid =>
            _Solid ??= new ClassicFontAwesomeIcon("solid", "basketball-hoop", Unicode);

        /// <summary>
        /// Basketball hoop (Regular style)
        /// </summary>
        public ClassicFontAwesomeIcon Regular =>
            _Regular ??= new ClassicFontAwesomeIcon("regular", "basketball-hoop", Unicode);

        /// <summary>
        /// Basketball hoop (Light style)
        /// </summary>
        public ClassicFontAwesomeIcon Light =>
            _Light ??= new ClassicFontAwesomeIcon("light", "basketball-hoop", Unicode);

        /// <summary>
        /// Basketball hoop (Thin style)
        /// </summary>
        public ClassicFontAwesomeIcon Thin =>
            _Thin ??= new ClassicFontAwesomeIcon("thin", "basketball-hoop", Unicode);

        /// <summary>
        /// Basketball hoop (Duotone Solid style)
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid =>
            _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "basketball-hoop", Unicode);

        /// <summary>
        /// Basketball hoop (Duotone Regular style)
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular =>
            _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "basketball-hoop", Unicode);

        /// <summary>
        /// Basketball hoop (Duotone Light style)
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight =>
            _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "basketball-hoop", Unicode);

        /// <summary>
        /// Basketball hoop (Duotone Thin style)
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin =>
            _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "basketball-hoop", Unicode);

        /// <summary>
        /// Basketball hoop (Sharp Solid style)
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid =>
            _SharpSolid ??= new SharpFontAwesomeIcon("solid", "basketball-hoop", Unicode);

        /// <summary>
        /// Basketball hoop (Sharp Regular style)
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular =>
            _SharpRegular ??= new SharpFontAwesomeIcon("regular", "basketball-hoop", Unicode);

        /// <summary>
        /// Basketball hoop (Sharp Light style)
        /// </summary>
        public SharpFontAwesomeIcon SharpLight =>
            _SharpLight ??= new SharpFontAwesomeIcon("light", "basketball-hoop", Unicode);

        /// <summary>
        /// Basketball hoop (Sharp Thin style)
        /// </summary>
        public SharpFontAwesomeIcon SharpThin =>
            _SharpThin ??= new SharpFontAwesomeIcon("thin", "basketball-hoop", Unicode);

        /// <summary>
        /// Basketball hoop (Sharp Duotone Solid style)
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
            _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "basketball-hoop", Unicode);

        /// <summary>
        /// Basketball hoop (Sharp Duotone Regular style)
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
            _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "basketball-hoop", Unicode);

        /// <summary>
        /// Basketball hoop (Sharp Duotone Light style)
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
            _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "basketball-hoop", Unicode);

        /// <summary>
        /// Basketball hoop (Sharp Duotone Thin style)
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
            _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "basketball-hoop", Unicode);
    }
}
