/*
 * Exposes one glyph as sixteen variants (four weights across the classic, duotone, sharp and
 * sharp-duotone families) and keeps one as the default chosen at construction. The constructor
 * sets Unicode first and then reads a single variant property, which creates that variant lazily
 * and stores it in a static field. All Tally_4 instances share those static fields. CompositeIcon
 * delegates to whichever variant was picked.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Tally_4 : FontAwesomeIconBase
    {
        internal Tally_4(DefaultIconStyle defaultIconStyle)
        {
            // The order matters: variant properties read Unicode when they create their object,
            // and the result is cached for good, so the glyph must be set before any of them runs.
            // Four hex digits, parsed base 16, stay within the range of a single char.
            Unicode = $"{Convert.ToChar(Convert.ToInt32("e297", 16))}";

            // Evaluating one arm creates just that variant; the rest remain unbuilt.
            // DefaultIconStyle.DuotoneThin, for instance, reads DuotoneThin, which fills
            // _DuotoneThin and becomes _default. Any enum value not listed, including an
            // out-of-range cast, uses Solid.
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
        /// Set once in the constructor and never changed, so an instance keeps the same default
        /// style for its whole life.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Static, so each variant is built at most once per read sequence and then shared by every
        /// Tally_4 object, not just the instance that first read it.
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
        /// The result follows the constructor's style argument; reading other variant properties
        /// does not change it.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// On the first read this creates the variant from a style token, the icon name and Unicode
        /// and stores it. Later reads skip creation and return the cached object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid
            ??= new ClassicFontAwesomeIcon("solid", "tally-4", Unicode);

        public ClassicFontAwesomeIcon Regular => _Regular
            ??= new ClassicFontAwesomeIcon("regular", "tally-4", Unicode);

        public ClassicFontAwesomeIcon Light => _Light
            ??= new ClassicFontAwesomeIcon("light", "tally-4", Unicode);

        public ClassicFontAwesomeIcon Thin => _Thin
            ??= new ClassicFontAwesomeIcon("thin", "tally-4", Unicode);

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid
            ??= new DuotoneFontAwesomeIcon("solid", "tally-4", Unicode);

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular
            ??= new DuotoneFontAwesomeIcon("regular", "tally-4", Unicode);

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight
            ??= new DuotoneFontAwesomeIcon("light", "tally-4", Unicode);

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin
            ??= new DuotoneFontAwesomeIcon("thin", "tally-4", Unicode);

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid
            ??= new SharpFontAwesomeIcon("solid", "tally-4", Unicode);

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular
            ??= new SharpFontAwesomeIcon("regular", "tally-4", Unicode);

        public SharpFontAwesomeIcon SharpLight => _SharpLight
            ??= new SharpFontAwesomeIcon("light", "tally-4", Unicode);

        public SharpFontAwesomeIcon SharpThin => _SharpThin
            ??= new SharpFontAwesomeIcon("thin", "tally-4", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid
            ??= new SharpDuotoneFontAwesomeIcon("solid", "tally-4", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular
            ??= new SharpDuotoneFontAwesomeIcon("regular", "tally-4", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight
            ??= new SharpDuotoneFontAwesomeIcon("light", "tally-4", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin
            ??= new SharpDuotoneFontAwesomeIcon("thin", "tally-4", Unicode);
    }
}
