/*
 * Provides a single glyph in four families (classic, duotone, sharp and sharp duotone), each with
 * solid, regular, light and thin weights, and exposes one of them as the default through
 * CompositeIcon. Construction sets the glyph character first and then selects the default by
 * reading one variant property. That read creates the variant lazily and caches it in a static
 * field shared by all instances.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class MarsAndVenusBurst : FontAwesomeIconBase
    {
        /// <summary>
        /// Points at the one variant selected by the constructor's switch; it is assigned once and
        /// never reassigned.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Internal, so only code inside this assembly can create the icon and choose its default
        /// style.
        /// </summary>
        internal MarsAndVenusBurst(DefaultIconStyle defaultIconStyle)
        {
            // Converts the hex text to an integer and then to one UTF-16 char. The lazy properties
            // read Unicode when they first build a variant, so it must already be set when the
            // switch below runs.
            Unicode = ((char)Convert.ToInt32("e523", 16)).ToString();

            // Maps each DefaultIconStyle to the property of the same name, which builds that
            // variant on first access. For example, DefaultIconStyle.DuotoneRegular reads
            // DuotoneRegular, which creates a DuotoneFontAwesomeIcon from "regular", the icon name
            // and Unicode. Unlisted enum values fall back to Solid.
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
        /// Each ??= creates the variant only when its field is still null and otherwise returns the
        /// stored object. Repeated reads, from any instance, therefore yield the same object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "mars-and-venus-burst", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "mars-and-venus-burst", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "mars-and-venus-burst", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "mars-and-venus-burst", Unicode);

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "mars-and-venus-burst", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "mars-and-venus-burst", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "mars-and-venus-burst", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "mars-and-venus-burst", Unicode);

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "mars-and-venus-burst", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "mars-and-venus-burst", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "mars-and-venus-burst", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "mars-and-venus-burst", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "mars-and-venus-burst", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "mars-and-venus-burst", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "mars-and-venus-burst", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "mars-and-venus-burst", Unicode);

        /// <summary>
        /// Shared across all instances and null until the matching property is first read.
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
    }
}
