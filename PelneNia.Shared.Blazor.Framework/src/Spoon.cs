/*
 * Describes one icon glyph available in sixteen styles and reports one of them, chosen at
 * construction, through CompositeIcon. The constructor converts a hex code into the inherited
 * Unicode string. It then reads the style property matching its DefaultIconStyle argument, which
 * creates that variant from a style name, the icon name "spoon" and Unicode. Variants are cached
 * in static fields shared by every Spoon instance and are created lazily on first read.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Instances are created only inside this assembly because the constructor is internal.
    /// </summary>
    public sealed class Spoon : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Returns the default variant's CompositeIcon unchanged on each read.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal Spoon(DefaultIconStyle defaultIconStyle)
        {
            // Parsing the hex text in base 16 and casting it to char gives a one-character string;
            // it is assigned before the switch so that the variant created there is built with
            // this glyph.
            Unicode = ((char)(Convert.ToInt32("f2e5", 16))).ToString();

            // The Classic, Duotone, Sharp and SharpDuotone groups each cover the same four style
            // names; an unlisted enum value falls through to the discard arm and uses Solid.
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
        /// Null until the matching property is first read, then never cleared by this class and
        /// shared across all Spoon instances.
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
        /// Lazy creation with ??=: the first read constructs the icon and stores it, and later
        /// reads return the stored object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "spoon", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "spoon", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "spoon", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "spoon", Unicode);
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "spoon", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "spoon", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "spoon", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "spoon", Unicode);
        /// <summary>
        /// The sharp groups follow the same pattern and differ only in the icon type they
        /// construct.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "spoon", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "spoon", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "spoon", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "spoon", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "spoon", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "spoon", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "spoon", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "spoon", Unicode);
    }
}
