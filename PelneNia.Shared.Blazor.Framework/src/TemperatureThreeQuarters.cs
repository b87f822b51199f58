/*
 * Exposes one icon glyph as sixteen lazily created style variants kept in static caches shared
 * across all instances. Construction happens in a fixed order: Unicode is set, then the property
 * for the requested default style is read, which builds that variant, and the result is stored in
 * _default. CompositeIcon then delegates to that default. Variants the caller never asks for are
 * never created.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class TemperatureThreeQuarters : FontAwesomeIconBase
    {
        /// <summary>
        /// This is the per-instance choice among the shared variants, and CompositeIcon depends on
        /// it. It is never reassigned after the constructor.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        
        /// <summary>
        /// There is one static slot per style, and null marks a style not built yet. A slot filled
        /// through one instance serves all later instances of the type.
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
        /// Delegates entirely, so the composite value depends only on which style was chosen at
        /// construction.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal TemperatureThreeQuarters(DefaultIconStyle defaultIconStyle)
        {
            const int unicodeValue = 0xf2c8;
            // The order matters: the style properties read Unicode when they create a variant, so
            // it has to be set before the switch below runs. Casting 0xf2c8 to char gives a
            // one-character string.
            Unicode = ((char) unicodeValue).ToString();

            // For example, DefaultIconStyle.SharpLight reads SharpLight. If _SharpLight is null,
            // that read creates the variant and caches it, and the same object becomes _default.
            // An unlisted value uses Solid instead.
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
        /// The first read builds the variant with its style name, the icon name and Unicode, then
        /// keeps it in the static field. Later reads return the kept object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "temperature-three-quarters", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "temperature-three-quarters", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "temperature-three-quarters", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "temperature-three-quarters", Unicode);
        /// <summary>
        /// The remaining twelve properties repeat this pattern for the duotone, sharp and
        /// sharp-duotone families, each with the same four style names.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "temperature-three-quarters", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "temperature-three-quarters", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "temperature-three-quarters", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "temperature-three-quarters", Unicode);
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "temperature-three-quarters", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "temperature-three-quarters", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "temperature-three-quarters", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "temperature-three-quarters", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "temperature-three-quarters", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "temperature-three-quarters", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "temperature-three-quarters", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "temperature-three-quarters", Unicode);
    }
}
