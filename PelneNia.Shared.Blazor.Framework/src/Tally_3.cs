/*
 * Holds one glyph in sixteen style variants, four weights in each of four families, and fixes one
 * of them as the default when constructed. The constructor stores the glyph character, then reads
 * one variant property, which builds that variant and caches it in a static field. Those caches
 * are shared by every Tally_3 instance, so later instances reuse variants already built.
 * CompositeIcon forwards to the chosen default.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Tally_3 : FontAwesomeIconBase
    {
        internal Tally_3(DefaultIconStyle defaultIconStyle)
        {
            // This has to come before the switch, because each variant property passes Unicode
            // into the object it creates, and the object is then cached statically. The four hex
            // digits are parsed base 16, so the value always fits in one char.
            Unicode = $"{Convert.ToChar(Convert.ToInt32("e296", 16))}";

            // Only the matching arm runs, so only one variant is built here and the other fifteen
            // stay null until read. For example, SharpLight reads the SharpLight property, which
            // fills _SharpLight and becomes _default. A value outside the sixteen listed, such as
            // an integer cast to the enum, falls back to Solid.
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
        /// Fixed per instance at construction; it refers to a cached static variant, so instances
        /// with the same style share one object.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// These are null until first read and static, so a variant built for one instance serves
        /// all instances, whatever their default style.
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
        /// Depends only on the style given to the constructor, not on which other variants have
        /// been read.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Each variant property builds its object on first read from a style token, the icon name
        /// and the glyph, then returns that same object on every later read.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid
            ??= new ClassicFontAwesomeIcon("solid", "tally-3", Unicode);

        public ClassicFontAwesomeIcon Regular => _Regular
            ??= new ClassicFontAwesomeIcon("regular", "tally-3", Unicode);

        public ClassicFontAwesomeIcon Light => _Light
            ??= new ClassicFontAwesomeIcon("light", "tally-3", Unicode);

        public ClassicFontAwesomeIcon Thin => _Thin
            ??= new ClassicFontAwesomeIcon("thin", "tally-3", Unicode);

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid
            ??= new DuotoneFontAwesomeIcon("solid", "tally-3", Unicode);

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular
            ??= new DuotoneFontAwesomeIcon("regular", "tally-3", Unicode);

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight
            ??= new DuotoneFontAwesomeIcon("light", "tally-3", Unicode);

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin
            ??= new DuotoneFontAwesomeIcon("thin", "tally-3", Unicode);

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid
            ??= new SharpFontAwesomeIcon("solid", "tally-3", Unicode);

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular
            ??= new SharpFontAwesomeIcon("regular", "tally-3", Unicode);

        public SharpFontAwesomeIcon SharpLight => _SharpLight
            ??= new SharpFontAwesomeIcon("light", "tally-3", Unicode);

        public SharpFontAwesomeIcon SharpThin => _SharpThin
            ??= new SharpFontAwesomeIcon("thin", "tally-3", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid
            ??= new SharpDuotoneFontAwesomeIcon("solid", "tally-3", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular
            ??= new SharpDuotoneFontAwesomeIcon("regular", "tally-3", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight
            ??= new SharpDuotoneFontAwesomeIcon("light", "tally-3", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin
            ??= new SharpDuotoneFontAwesomeIcon("thin", "tally-3", Unicode);
    }
}
