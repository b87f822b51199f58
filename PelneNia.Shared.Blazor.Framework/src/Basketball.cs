namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Spherical ball game object that bounces back and forward across the court.
    /// </summary>
    /// <remarks>
    /// Object.Category.Ball
    /// </remarks>
    public sealed class Basketball : FontAwesomeIconBase
    {
        /// <summary>
        /// Default icon style
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// FontAwesome icon "basketball"
        /// </summary>
        /// <remarks>
        /// Solid style
        /// </remarks>
        private static ClassicFontAwesomeIcon? _Solid;

        /// <summary>
        /// FontAwesome icon "basketball"
        /// </summary>
        /// <remarks>
        /// Regular style
        /// </remarks>
        private static ClassicFontAwesomeIcon? _Regular;

        /// <summary>
        /// FontAwesome icon "basketball"
        /// </summary>
        /// <remarks>
        /// Light style
        /// </remarks>
        private static ClassicFontAwesomeIcon? _Light;

        /// <summary>
        /// FontAwesome icon "basketball"
        /// </summary>
        /// <remarks>
        /// Thin style
        /// </remarks>
        private static ClassicFontAwesomeIcon? _Thin;

        /// <summary>
        /// FontAwesome icon "basketball"
        /// </summary>
        /// <remarks>
        /// Duotone Solid style
        /// </remarks>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;

        /// <summary>
        /// FontAwesome icon "basketball"
        /// </summary>
        /// <remarks>
        /// Duotone Regular style
        /// </remarks>
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;

        /// <summary>
        /// FontAwesome icon "basketball"
        /// </summary>
        /// <remarks>
        /// Duotone Light style
        /// </remarks>
        private static DuotoneFontAwesomeIcon? _DuotoneLight;

        /// <summary>
        /// FontAwesome icon "basketball"
        /// </summary>
        /// <remarks>
        /// Duotone Thin style
        /// </remarks>
        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        /// <summary>
        /// FontAwesome icon "basketball"
        /// </summary>
        /// <remarks>
        /// Sharp Solid style
        /// </remarks>
        private static SharpFontAwesomeIcon? _SharpSolid;

        /// <summary>
        /// FontAwesome icon "basketball"
        /// </summary>
        /// <remarks>
        /// Sharp Regular style
        /// </remarks>
        private static SharpFontAwesomeIcon? _SharpRegular;

        /// <summary>
        /// FontAwesome icon "basketball"
        /// </summary>
        /// <remarks>
        /// Sharp Light style
        /// </remarks>
        private static SharpFontAwesomeIcon? _SharpLight;

        /// <summary>
        /// FontAwesome icon "basketball"
        /// </summary>
        /// <remarks>
        /// Sharp Thin style
        /// </remarks>
        private static SharpFontAwesomeIcon? _SharpThin;

        /// <summary>
        /// FontAwesome icon "basketball"
        /// </summary>
        /// <remarks>
        /// Sharp Duotone Solid style
        /// </remarks>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

        /// <summary>
        /// FontAwesome icon "basketball"
        /// </summary>
        /// <remarks>
        /// Sharp Duotone Regular style
        /// </remarks>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

        /// <summary>
        /// FontAwesome icon "basketball"
        /// </summary>
        /// <remarks>
        /// Sharp Duotone Light style
        /// </remarks>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

        /// <summary>
        /// FontAwesome icon "basketball"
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
        internal Basketball(
            DefaultIconStyle defaultIconStyle)
        {
            // Unicode has to be set first because the style properties read it when they build
            // their icon; reordering would give the default icon no character. "f434" parses to
            // 62516 (0xF434). This is below 0xFFFF, so the char cast keeps it whole and yields a
            // one-character string. A code above 0xFFFF would be cut down by the cast and needs a
            // surrogate pair instead.
            Unicode = ((char)System.Convert.ToInt32("f434", 16)).ToString();
            // Only the selected style is created at this point; the rest are created on first
            // access through their properties. The cache fields are static, so all Basketball
            // instances share the same sixteen icon objects. Each object keeps the Unicode value
            // it was given when first built. Any DefaultIconStyle value without its own arm,
            // including a cast integer or a newly added member, falls back to Solid and does not
            // throw.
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
        /// Basketball (Solid style)
        /// </summary>
        public ClassicFontAwesomeIcon Solid =>
            _Solid ??= new ClassicFontAwesomeIcon("solid", "basketball", Unicode);

        /// <summary>
        /// Basketball (Regular style)
        /// </summary>
        public ClassicFontAwesomeIcon Regular =>
            _Regular ??= new ClassicFontAwesomeIcon("regular", "basketball", Unicode);

        /// <summary>
        /// Basketball (Light style)
        /// </summary>
        public ClassicFontAwesomeIcon Light =>
            _Light ??= new ClassicFontAwesomeIcon("light", "basketball", Unicode);

        /// <summary>
        /// Basketball (Thin style)
        /// </summary>
        public ClassicFontAwesomeIcon Thin =>
            _Thin ??= new ClassicFontAwesomeIcon("thin", "basketball", Unicode);

        /// <summary>
        /// Basketball (Duotone Solid style)
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid =>
            _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "basketball", Unicode);

        /// <summary>
        /// Basketball (Duotone Regular style)
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular =>
            _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "basketball", Unicode);

        /// <summary>
        /// Basketball (Duotone Light style)
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight =>
            _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "basketball", Unicode);

        /// <summary>
        /// Basketball (Duotone Thin style)
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin =>
            _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "basketball", Unicode);

        /// <summary>
        /// Basketball (Sharp Solid style)
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid =>
            _SharpSolid ??= new SharpFontAwesomeIcon("solid", "basketball", Unicode);

        /// <summary>
        /// Basketball (Sharp Regular style)
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular =>
            _SharpRegular ??= new SharpFontAwesomeIcon("regular", "basketball", Unicode);

        /// <summary>
        /// Basketball (Sharp Light style)
        /// </summary>
        public SharpFontAwesomeIcon SharpLight =>
            _SharpLight ??= new SharpFontAwesomeIcon("light", "basketball", Unicode);

        /// <summary>
        /// Basketball (Sharp Thin style)
        /// </summary>
        public SharpFontAwesomeIcon SharpThin =>
            _SharpThin ??= new SharpFontAwesomeIcon("thin", "basketball", Unicode);

        /// <summary>
        /// Basketball (Sharp Duotone Solid style)
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
            _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "basketball", Unicode);

        /// <summary>
        /// Basketball (Sharp Duotone Regular style)
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
            _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "basketball", Unicode);

        /// <summary>
        /// Basketball (Sharp Duotone Light style)
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
            _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "basketball", Unicode);

        /// <summary>
        /// Basketball (Sharp Duotone Thin style)
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
            _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "basketball", Unicode);
    }
}
