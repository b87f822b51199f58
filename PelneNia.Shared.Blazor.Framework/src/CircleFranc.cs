/*
 * Offers one icon as sixteen variants, one per family and weight pair, each created on first
 * access and stored in a static field. Construction sets Unicode and then reads the variant named
 * by DefaultIconStyle, which creates and caches that variant. CompositeIcon passes straight
 * through to this stored default. Because the caches are static, every instance of the class
 * reuses the same variant objects.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class CircleFranc : FontAwesomeIconBase
    {
        /// <summary>
        /// The variant used by CompositeIcon. After construction it always refers to an object
        /// returned by one of the getters.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Static storage for the variants. Instances with different defaults share these objects,
        /// and each is null until its property is first read.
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
        /// Returns the value reported by the default variant. Changing the constructor's style
        /// argument changes what this returns.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal CircleFranc(DefaultIconStyle defaultIconStyle)
        {
            // The order matters: the switch below triggers a getter that copies Unicode into a
            // cached variant, so Unicode has to be assigned first. The hex digits are parsed base
            // 16 and cast to a char.
            Unicode = ((char)Convert.ToInt32("e721", 16)).ToString();

            // Any style value outside the listed arms falls through to Solid instead of throwing.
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
        /// The first read constructs the variant with the weight, the icon name and Unicode. Later
        /// reads return that object unchanged.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "circle-franc", Unicode);

        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "circle-franc", Unicode);

        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "circle-franc", Unicode);

        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "circle-franc", Unicode);

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "circle-franc", Unicode);

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "circle-franc", Unicode);

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "circle-franc", Unicode);

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "circle-franc", Unicode);

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "circle-franc", Unicode);

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "circle-franc", Unicode);

        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "circle-franc", Unicode);

        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "circle-franc", Unicode);

        /// <summary>
        /// SharpDuotone getters pass the same weight strings as the classic ones. For example,
        /// "solid" here and in Solid yields two different objects, distinguished only by their
        /// type.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "circle-franc", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "circle-franc", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "circle-franc", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "circle-franc", Unicode);
    }
}
