
/*
 * Exposes one icon glyph in sixteen style variants and fixes one of them as the default that
 * renders it. The constructor sets the glyph's code point string in Unicode, then reads the
 * property for the requested style so that variant is built at once. Each variant property lazily
 * creates its icon from a style word, the icon name and Unicode, and keeps it in a static field,
 * so all instances share one object per variant. CompositeIcon forwards to the variant chosen at
 * construction.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class PodiumStar : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant the constructor selected. It is an instance field, unlike the static
        /// caches, so two instances can default to different styles while sharing the same variant
        /// objects.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        internal PodiumStar(DefaultIconStyle defaultIconStyle)
        {
            // Parses the text as base 16 and turns that code point into a string; a value below
            // 0x10000, as here, gives a single UTF-16 char. This must come before the switch,
            // because the variant it reads captures Unicode when first built and keeps it in a
            // static cache.
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("f758", 16));
            // Reading the matching property creates and caches that variant, while the other
            // fifteen stay null until read. Any value not listed, such as an integer cast to the
            // enum, falls back to the classic solid variant.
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
        /// The ??= builds the icon only on the first read across all instances, since the backing
        /// field is static; later reads return that same object. The same style words recur in the
        /// other three groups, so the return type, not the string, tells the families apart.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "podium-star", Unicode);
        private static ClassicFontAwesomeIcon? _Solid;

        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "podium-star", Unicode);
        private static ClassicFontAwesomeIcon? _Regular;

        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "podium-star", Unicode);
        private static ClassicFontAwesomeIcon? _Light;

        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "podium-star", Unicode);
        private static ClassicFontAwesomeIcon? _Thin;

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "podium-star", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "podium-star", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "podium-star", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneLight;

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "podium-star", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "podium-star", Unicode);
        private static SharpFontAwesomeIcon? _SharpSolid;

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "podium-star", Unicode);
        private static SharpFontAwesomeIcon? _SharpRegular;

        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "podium-star", Unicode);
        private static SharpFontAwesomeIcon? _SharpLight;

        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "podium-star", Unicode);
        private static SharpFontAwesomeIcon? _SharpThin;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "podium-star", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "podium-star", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "podium-star", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "podium-star", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        
        /// <summary>
        /// Forwards to the variant picked in the constructor; _default is readonly, so a different
        /// default style needs a new instance.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
    }
}
