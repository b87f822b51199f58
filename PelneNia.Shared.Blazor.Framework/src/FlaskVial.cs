/*
 * Represents one icon as sixteen style variants, each built on first use and cached statically.
 * The constructor turns the code point into the glyph string, then uses the requested default
 * style to pick one variant. CompositeIcon forwards to that variant from then on. Variants other
 * than the default are built only when their property is first read. Because the caches are
 * static, every instance of this class shares the same variant objects.
 */
using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Font Awesome icon: flask-vial
    /// </summary>
    /// <remarks>
    /// <b>Class:</b> solid, regular, light, thin, duotone regular, duotone solid, duotone light, duotone thin, sharp solid, sharp regular, sharp light, sharp thin, sharp duotone solid, sharp duotone regular, sharp duotone light, sharp duotone thin<br />
    /// <b>Unicode:</b> e4f3
    /// </remarks>
    public sealed class FlaskVial : FontAwesomeIconBase
    {
        /// <summary>
        /// Set once in the constructor to one of the cached variant objects. Changing the default
        /// style therefore needs a new instance.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Internal, so only code in this assembly creates instances. Any DefaultIconStyle value
        /// not listed in the switch falls back to Solid.
        /// </summary>
        internal FlaskVial(DefaultIconStyle defaultIconStyle)
        {
            const int unicode = 0xe4f3;
            // This must run before the switch, because each variant getter passes Unicode into the
            // object it builds. That first object is then cached for every later read.
            // Convert.ToChar accepts this value because it fits in one UTF-16 char; a code point
            // above 0xFFFF would throw OverflowException.
            Unicode = Convert.ToChar(unicode).ToString();

            // Only the matching arm's getter runs, so just one variant is built here. For example,
            // SharpLight creates a SharpFontAwesomeIcon with "light" and stores it in _SharpLight.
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
        /// Evaluated on every read rather than copied, so it returns whatever the default variant's
        /// CompositeIcon yields.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// One static cache per variant, null until the matching property is first read. All
        /// instances share these caches, which stays consistent because every instance passes the
        /// same icon name and code point.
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
        /// Returns the cached object, or builds it once and stores it through the assignment inside
        /// the null-coalescing expression.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon(@"solid", @"flask-vial", Unicode));
        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon(@"regular", @"flask-vial", Unicode));
        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon(@"light", @"flask-vial", Unicode));
        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon(@"thin", @"flask-vial", Unicode));
        /// <summary>
        /// The family comes from the class that is created and the weight from the first argument.
        /// So DuotoneSolid and SharpSolid both pass "solid" but differ by type.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon(@"solid", @"flask-vial", Unicode));
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon(@"regular", @"flask-vial", Unicode));
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon(@"light", @"flask-vial", Unicode));
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon(@"thin", @"flask-vial", Unicode));
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon(@"solid", @"flask-vial", Unicode));
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon(@"regular", @"flask-vial", Unicode));
        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon(@"light", @"flask-vial", Unicode));
        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon(@"thin", @"flask-vial", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon(@"solid", @"flask-vial", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon(@"regular", @"flask-vial", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon(@"light", @"flask-vial", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon(@"thin", @"flask-vial", Unicode));

    }
}
