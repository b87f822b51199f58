namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Bat
    /// </summary>
    public sealed class Bat : FontAwesomeIconBase
    {
        /// <summary>
        /// Default icon style
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// FontAwesome icon "bat"
        /// </summary>
        /// <remarks>
        /// Solid style
        /// </remarks>
        private static ClassicFontAwesomeIcon? _Solid;

        /// <summary>
        /// FontAwesome icon "bat"
        /// </summary>
        /// <remarks>
        /// Regular style
        /// </remarks>
        private static ClassicFontAwesomeIcon? _Regular;

        /// <summary>
        /// FontAwesome icon "bat"
        /// </summary>
        /// <remarks>
        /// Light style
        /// </remarks>
        private static ClassicFontAwesomeIcon? _Light;

        /// <summary>
        /// FontAwesome icon "bat"
        /// </summary>
        /// <remarks>
        /// Thin style
        /// </remarks>
        private static ClassicFontAwesomeIcon? _Thin;

        /// <summary>
        /// FontAwesome icon "bat"
        /// </summary>
        /// <remarks>
        /// Duotone Solid style
        /// </remarks>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;

        /// <summary>
        /// FontAwesome icon "bat"
        /// </summary>
        /// <remarks>
        /// Duotone Regular style
        /// </remarks>
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;

        /// <summary>
        /// FontAwesome icon "bat"
        /// </summary>
        /// <remarks>
        /// Duotone Light style
        /// </remarks>
        private static DuotoneFontAwesomeIcon? _DuotoneLight;

        /// <summary>
        /// FontAwesome icon "bat"
        /// </summary>
        /// <remarks>
        /// Duotone Thin style
        /// </remarks>
        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        /// <summary>
        /// FontAwesome icon "bat"
        /// </summary>
        /// <remarks>
        /// Sharp Solid style
        /// </remarks>
        private static SharpFontAwesomeIcon? _SharpSolid;

        /// <summary>
        /// FontAwesome icon "bat"
        /// </summary>
        /// <remarks>
        /// Sharp Regular style
        /// </remarks>
        private static SharpFontAwesomeIcon? _SharpRegular;

        /// <summary>
        /// FontAwesome icon "bat"
        /// </summary>
        /// <remarks>
        /// Sharp Light style
        /// </remarks>
        private static SharpFontAwesomeIcon? _SharpLight;

        /// <summary>
        /// FontAwesome icon "bat"
        /// </summary>
        /// <remarks>
        /// Sharp Thin style
        /// </remarks>
        private static SharpFontAwesomeIcon? _SharpThin;

        /// <summary>
        /// FontAwesome icon "bat"
        /// </summary>
        /// <remarks>
        /// Sharp Duotone Solid style
        /// </remarks>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

        /// <summary>
        /// FontAwesome icon "bat"
        /// </summary>
        /// <remarks>
        /// Sharp Duotone Regular style
        /// </remarks>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

        /// <summary>
        /// FontAwesome icon "bat"
        /// </summary>
        /// <remarks>
        /// Sharp Duotone Light style
        /// </remarks>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

        /// <summary>
        /// FontAwesome icon "bat"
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
        internal Bat(
            DefaultIconStyle defaultIconStyle)
        {
            // Unicode is assigned ahead of the switch because the style properties capture it when
            // they construct their icon; swapping the two lines would build the default icon
            // without its character. "f6b5" parses to 63157 (0xF6B5). This fits in one char, so
            // the cast is exact and the result is a single-character string. A code above 0xFFFF
            // would not survive the char cast.
            Unicode = ((char)System.Convert.ToInt32("f6b5", 16)).ToString();
            // Only the chosen style is constructed here; the others are constructed lazily on
            // first access. The backing fields are static, so all Bat instances share one icon per
            // style, each holding the Unicode it received when first built. Unlisted
            // DefaultIconStyle values, whether cast integers or members added later, resolve to
            // Solid instead of throwing.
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
        /// Bat (Solid style)
        /// </summary>
        public ClassicFontAwesomeIcon Solid =>
            _Solid ??= new ClassicFontAwesomeIcon("solid", "bat", Unicode);

        /// <summary>
        /// Bat (Regular style)
        /// </summary>
        public ClassicFontAwesomeIcon Regular =>
            _Regular ??= new ClassicFontAwesomeIcon("regular", "bat", Unicode);

        /// <summary>
        /// Bat (Light style)
        /// </summary>
        public ClassicFontAwesomeIcon Light =>
            _Light ??= new ClassicFontAwesomeIcon("light", "bat", Unicode);

        /// <summary>
        /// Bat (Thin style)
        /// </summary>
        public ClassicFontAwesomeIcon Thin =>
            _Thin ??= new ClassicFontAwesomeIcon("thin", "bat", Unicode);

        /// <summary>
        /// Bat (Duotone Solid style)
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid =>
            _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "bat", Unicode);

        /// <summary>
        /// Bat (Duotone Regular style)
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular =>
            _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "bat", Unicode);

        /// <summary>
        /// Bat (Duotone Light style)
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight =>
            _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "bat", Unicode);

        /// <summary>
        /// Bat (Duotone Thin style)
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin =>
            _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "bat", Unicode);

        /// <summary>
        /// Bat (Sharp Solid style)
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid =>
            _SharpSolid ??= new SharpFontAwesomeIcon("solid", "bat", Unicode);

        /// <summary>
        /// Bat (Sharp Regular style)
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular =>
            _SharpRegular ??= new SharpFontAwesomeIcon("regular", "bat", Unicode);

        /// <summary>
        /// Bat (Sharp Light style)
        /// </summary>
        public SharpFontAwesomeIcon SharpLight =>
            _SharpLight ??= new SharpFontAwesomeIcon("light", "bat", Unicode);

        /// <summary>
        /// Bat (Sharp Thin style)
        /// </summary>
        public SharpFontAwesomeIcon SharpThin =>
            _SharpThin ??= new SharpFontAwesomeIcon("thin", "bat", Unicode);

        /// <summary>
        /// Bat (Sharp Duotone Solid style)
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
            _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "bat", Unicode);

        /// <summary>
        /// Bat (Sharp Duotone Regular style)
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
            _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "bat", Unicode);

        /// <summary>
        /// Bat (Sharp Duotone Light style)
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
            _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "bat", Unicode);

        /// <summary>
        /// Bat (Sharp Duotone Thin style)
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
            _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "bat", Unicode);
    }
}
