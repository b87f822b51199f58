/*
 * Builds one icon glyph in up to sixteen style variants, creating each variant only when it is
 * first read and caching it in a static field that every instance shares. The constructor stores
 * the glyph character in Unicode and then reads the property for the requested default style. That
 * read builds the default variant, and CompositeIcon forwards to it. The other fifteen variants
 * stay unbuilt until something reads their properties.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class TemperatureSnow : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant chosen in the constructor. It is assigned before the constructor
        /// returns, so CompositeIcon always has a target.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        
        /// <summary>
        /// These are static caches, one per style, and null means that style has not been built
        /// yet. Because they are static, a variant built by one instance is returned to every other
        /// instance.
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
        /// Forwards to the default variant. Two instances created with different default styles
        /// therefore report different composite icons while still sharing the same cached variant
        /// objects.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal TemperatureSnow(DefaultIconStyle defaultIconStyle)
        {
            const int unicodeValue = 0xf768;
            // This must come before the switch, because each style property passes Unicode into
            // the variant it creates. Reading a style first would capture whatever Unicode held
            // before. The cast turns 0xf768 into a string of length 1, since the value fits in one
            // UTF-16 char.
            Unicode = ((char) unicodeValue).ToString();

            // Reading the matching property both selects that variant and, on its first use,
            // builds it. Any value not listed, such as an out-of-range cast integer, falls back to
            // Solid.
            FontAwesomeIconBase @default = defaultIconStyle switch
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
            _default = @default;
        }
        
        
        /// <summary>
        /// On the first read, this creates the variant from the style name, the icon name and
        /// Unicode, then stores it in its static field. Every later read from any instance returns
        /// that same object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "temperature-snow", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "temperature-snow", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "temperature-snow", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "temperature-snow", Unicode);
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "temperature-snow", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "temperature-snow", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "temperature-snow", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "temperature-snow", Unicode);
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "temperature-snow", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "temperature-snow", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "temperature-snow", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "temperature-snow", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "temperature-snow", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "temperature-snow", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "temperature-snow", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "temperature-snow", Unicode);
    }
}
