/*
 * Bundles sixteen style variants of one icon glyph and exposes the one named by a DefaultIconStyle
 * as its composite icon. The constructor first fills the inherited Unicode with a one-character
 * string, then reads the chosen style property. That property constructs the variant from a style
 * name, the icon name "sportsball" and Unicode. Because the variant fields are static, each
 * variant is created at first use and reused by all Sportsball instances, and CompositeIcon
 * forwards to the stored default.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Construction is limited to this assembly by the internal constructor.
    /// </summary>
    public sealed class Sportsball : FontAwesomeIconBase
    {
        /// <summary>
        /// Non-null once the constructor ends, as every switch arm, including the fallback, yields
        /// a created variant.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Order inside matters: Unicode is set first and the switch runs second, since the switch
        /// triggers creation of an icon that is given Unicode.
        /// </summary>
        internal Sportsball(DefaultIconStyle defaultIconStyle)
        {
            // The hex text is parsed in base 16 and cast to char, so the result is always a string
            // of length one.
            Unicode = ((char)(Convert.ToInt32("e44b", 16))).ToString();

            // For example, DefaultIconStyle.SharpLight selects SharpLight, which creates a
            // SharpFontAwesomeIcon with "light", "sportsball" and Unicode; any value outside the
            // listed members gives Solid.
            _default = defaultIconStyle switch
            {
                  DefaultIconStyle.Solid => Solid
                , DefaultIconStyle.Regular => Regular
                , DefaultIconStyle.Light => Light
                , DefaultIconStyle.Thin => Thin
                , DefaultIconStyle.DuotoneSolid => DuotoneSolid
                , DefaultIconStyle.DuotoneRegular => DuotoneRegular
                , DefaultIconStyle.DuotoneLight => DuotoneLight
                , DefaultIconStyle.DuotoneThin => DuotoneThin
                , DefaultIconStyle.SharpSolid => SharpSolid
                , DefaultIconStyle.SharpRegular => SharpRegular
                , DefaultIconStyle.SharpLight => SharpLight
                , DefaultIconStyle.SharpThin => SharpThin
                , DefaultIconStyle.SharpDuotoneSolid => SharpDuotoneSolid
                , DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular
                , DefaultIconStyle.SharpDuotoneLight => SharpDuotoneLight
                , DefaultIconStyle.SharpDuotoneThin => SharpDuotoneThin
                , _ => Solid
            };
        }

        /// <summary>
        /// One cache slot per style, static and so shared across instances; only the slots whose
        /// properties are read ever get filled.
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
        /// Each getter returns the cached icon, or, when the field is null, creates it and stores
        /// it in one step with ??=.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "sportsball", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "sportsball", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "sportsball", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "sportsball", Unicode);
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "sportsball", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "sportsball", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "sportsball", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "sportsball", Unicode);
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "sportsball", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "sportsball", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "sportsball", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "sportsball", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "sportsball", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "sportsball", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "sportsball", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "sportsball", Unicode);
    }
}
