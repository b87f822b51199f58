/*
 * Creates sixteen style variants of one icon: four weight strings ("solid", "regular", "light",
 * "thin") across four icon families. The constructor picks one variant as the default, and
 * CompositeIcon forwards to that variant. The constructor first sets Unicode from a hex string,
 * then reads the variant property that matches the DefaultIconStyle argument. That read creates
 * the variant and caches it in a static field, so every instance of the class shares it. The other
 * variants stay null until their property is first read.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class CircleF : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the default variant chosen by the constructor. It is non-null once construction
        /// finishes, because every getter the switch can call returns a created object.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// These fields are static, so two instances built with different default styles still
        /// share one object per variant. Only their _default differs.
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
        /// Delegates to the chosen variant, so the result depends only on the style passed to the
        /// constructor.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal CircleF(DefaultIconStyle defaultIconStyle)
        {
            // This must run before the switch. The getters pass Unicode into the variant they
            // create and cache, so reading one earlier would cache a variant built without this
            // value. The hex text is parsed in base 16 and cast to a single char.
            Unicode = ((char)Convert.ToInt32("e10e", 16)).ToString();

            // Any value not matched by an arm, such as an undefined number cast to
            // DefaultIconStyle, falls back to Solid.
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
        /// The first read builds the variant from the weight string, the icon name and Unicode.
        /// Every later read returns that same cached object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "circle-f", Unicode);

        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "circle-f", Unicode);

        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "circle-f", Unicode);

        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "circle-f", Unicode);

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "circle-f", Unicode);

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "circle-f", Unicode);

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "circle-f", Unicode);

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "circle-f", Unicode);

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "circle-f", Unicode);

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "circle-f", Unicode);

        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "circle-f", Unicode);

        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "circle-f", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "circle-f", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "circle-f", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "circle-f", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "circle-f", Unicode);
    }
}
