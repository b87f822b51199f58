/*
 * Provides one icon in sixteen variants (four families, each with "solid", "regular", "light" and
 * "thin" weights) and a default chosen at construction. The constructor assigns Unicode, then
 * reads the property matching DefaultIconStyle; that read creates the variant and caches it in a
 * static field. CompositeIcon then reads through to that variant. Variants nobody reads are never
 * created.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class CircleG : FontAwesomeIconBase
    {
        /// <summary>
        /// Chosen once by the switch and never reassigned. It holds one of the shared static
        /// variants.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Class-wide caches, one per variant, filled on first property read and reused by every
        /// instance afterwards.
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
        /// Forwards to the default variant. The result changes only with the style given to the
        /// constructor.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal CircleG(DefaultIconStyle defaultIconStyle)
        {
            // This line has to come before the switch, because the switch calls a getter that
            // passes Unicode into the variant it caches. The hex string becomes an int in base 16
            // and then a single char.
            Unicode = ((char)Convert.ToInt32("e10f", 16)).ToString();

            // Unlisted DefaultIconStyle values, such as a number cast to the enum that matches no
            // named member, select Solid.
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
        /// The weight string and icon name are fixed here. Unicode is read when the first access
        /// builds the object, and that instance is kept for all later reads.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "circle-g", Unicode);

        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "circle-g", Unicode);

        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "circle-g", Unicode);

        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "circle-g", Unicode);

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "circle-g", Unicode);

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "circle-g", Unicode);

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "circle-g", Unicode);

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "circle-g", Unicode);

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "circle-g", Unicode);

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "circle-g", Unicode);

        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "circle-g", Unicode);

        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "circle-g", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "circle-g", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "circle-g", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "circle-g", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "circle-g", Unicode);
    }
}
