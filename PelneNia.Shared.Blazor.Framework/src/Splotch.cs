/*
 * Gives one icon glyph sixteen style variants and, per instance, a default variant whose
 * CompositeIcon this object passes on. The constructor assigns the inherited Unicode first and
 * then picks a variant by DefaultIconStyle. Reading that variant's property builds it from a style
 * name, the icon name "splotch" and Unicode. Built variants are kept in static fields, so all
 * Splotch objects share them, and a style nobody reads is never built.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Sealed, with an internal constructor, so code outside this assembly can only use instances
    /// handed to it.
    /// </summary>
    public sealed class Splotch : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds one of the sixteen variant objects chosen in the constructor; it is readonly, so
        /// the default cannot change after construction.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Each read goes through _default, so the output matches the chosen variant's
        /// CompositeIcon.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal Splotch(DefaultIconStyle defaultIconStyle)
        {
            // Unicode is set here, ahead of the switch, because the variant properties read it
            // when they first create an icon; with the steps swapped, a cached variant would hold
            // the earlier Unicode value for every later instance too.
            Unicode = ((char)(Convert.ToInt32("f5bc", 16))).ToString();

            // Maps each style to its property; the discard arm sends any other value to Solid, so
            // _default always gets a variant.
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
        /// These caches belong to the class, not to an instance, so one Splotch built with Light
        /// and another built with Solid still share any variant both read.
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

        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "splotch", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "splotch", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "splotch", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "splotch", Unicode);
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "splotch", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "splotch", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "splotch", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "splotch", Unicode);
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "splotch", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "splotch", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "splotch", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "splotch", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "splotch", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "splotch", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "splotch", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "splotch", Unicode);
    }
}
