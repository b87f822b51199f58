/*
 * Exposes one glyph in sixteen variants: four icon types, each with the weights solid, regular,
 * light and thin. The constructor turns a hex code point into a one-character string and stores it
 * in the inherited Unicode. It then reads the one variant that matches the requested style and
 * keeps it as the default that CompositeIcon renders. Each variant getter builds its icon on first
 * read and caches it in a static field shared by every instance.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// square-small
    /// </summary>
    public sealed class SquareSmall : FontAwesomeIconBase
    {
        /// <summary>
        /// Set once in the constructor and never reassigned, so a different preferred style needs a
        /// new instance.
        /// </summary>
        readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Rendering follows the variant chosen at construction, not any variant property read
        /// afterwards.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
        
        internal SquareSmall(DefaultIconStyle defaultIconStyle)
        {
            // The four hex digits are parsed in base 16 and cast to a single UTF-16 char, so the
            // code point must fit in 16 bits; the cast keeps only the low 16 bits of larger
            // values.
            string unicode = ((char)Convert.ToInt32("e27e", 16)).ToString();

            // This has to come before the switch below, because every variant getter passes
            // Unicode into the icon it builds. Choosing the default first would create and cache
            // that variant without its glyph, and the static cache would keep it.
            Unicode = unicode;

            // Each arm calls one getter, so only the chosen variant is built here. The discard arm
            // sends any value not listed, such as an integer cast to the enum, to Solid.
            _default = defaultIconStyle switch
            {
                DefaultIconStyle.Solid => Solid
                ,DefaultIconStyle.Regular => Regular
                ,DefaultIconStyle.Light => Light
                ,DefaultIconStyle.Thin => Thin
                ,DefaultIconStyle.DuotoneSolid => DuotoneSolid
                ,DefaultIconStyle.DuotoneRegular => DuotoneRegular
                ,DefaultIconStyle.DuotoneLight => DuotoneLight
                ,DefaultIconStyle.DuotoneThin => DuotoneThin
                ,DefaultIconStyle.SharpSolid => SharpSolid
                ,DefaultIconStyle.SharpRegular => SharpRegular
                ,DefaultIconStyle.SharpLight => SharpLight
                ,DefaultIconStyle.SharpThin => SharpThin
                ,DefaultIconStyle.SharpDuotoneSolid => SharpDuotoneSolid
                ,DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular
                ,DefaultIconStyle.SharpDuotoneLight => SharpDuotoneLight
                ,DefaultIconStyle.SharpDuotoneThin => SharpDuotoneThin
                ,_ => Solid
            };
        }
        
        /// <summary>
        /// The caches are static while the getters are instance members. The first instance to read
        /// a variant therefore fixes the object that every later instance receives, which works
        /// because all instances store the same Unicode.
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
        /// Each getter passes a weight string, the icon name and the glyph. The ??= operator builds
        /// the object only while the cache is null, so the first read allocates and later reads
        /// return the same reference.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "square-small", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "square-small", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "square-small", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "square-small", Unicode);
        /// <summary>
        /// The duotone variants reuse the same four weight strings as the classic ones; only the
        /// icon type constructed tells the two families apart.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "square-small", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "square-small", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "square-small", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "square-small", Unicode);
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "square-small", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "square-small", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "square-small", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "square-small", Unicode);
        /// <summary>
        /// The sharp duotone getters follow the same pattern. Reading one of them on an instance
        /// whose default is another style still builds and caches that variant.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "square-small", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "square-small", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "square-small", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "square-small", Unicode);
    }
}
