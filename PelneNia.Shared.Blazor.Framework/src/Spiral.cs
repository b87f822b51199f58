/*
 * Represents one icon glyph in sixteen style variants and exposes the variant picked by a
 * DefaultIconStyle through CompositeIcon. The constructor stores the glyph as a one-character
 * string in the inherited Unicode, then reads the matching style property. That property builds
 * the variant from a style name, the icon name and that string. Built variants sit in static
 * fields, so every Spiral instance reuses them, and a variant that is not chosen is only built
 * when its property is first read.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// The constructor is internal, so instances come only from code in this assembly, and each one
    /// is fixed to one default style.
    /// </summary>
    public sealed class Spiral : FontAwesomeIconBase
    {
        /// <summary>
        /// Assigned once in the constructor and never null afterwards, since the switch has a
        /// fallback arm and each property returns a created object.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Forwards on every read, so the result is exactly the chosen variant's own CompositeIcon.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal Spiral(DefaultIconStyle defaultIconStyle)
        {
            // Parses the hex text in base 16 and casts it to one char; this must come before the
            // switch, because each variant property passes Unicode into the icon it creates.
            Unicode = ((char)(Convert.ToInt32("e80a", 16))).ToString();

            // An enum value outside the sixteen named members, such as a cast integer, reaches the
            // last arm and gets the solid variant.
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
        /// Shared by all Spiral instances, whatever default style each was built with.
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
        /// Each getter builds its variant on first read through ??= and returns the stored object
        /// afterwards.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "spiral", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "spiral", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "spiral", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "spiral", Unicode);
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "spiral", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "spiral", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "spiral", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "spiral", Unicode);
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "spiral", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "spiral", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "spiral", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "spiral", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "spiral", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "spiral", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "spiral", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "spiral", Unicode);
    }
}
