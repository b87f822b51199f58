/*
 * Represents the "tv-music" icon, exposing sixteen variants as properties and one of them as the
 * default behind CompositeIcon. Work happens in a fixed order: the constructor decodes the code
 * point into Unicode, then the switch reads the property for the requested style, which builds
 * that variant and caches it. Caching uses static fields, so every TvMusic instance shares the
 * variants and each is built only once. Values outside the sixteen named styles fall back to
 * Solid, so the default is always set.
 */
using System;
using System.Text.Json.Serialization;

#nullable enable

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class TvMusic : FontAwesomeIconBase
    {
        /// <summary>
        /// Refers to the cached variant the constructor selected; CompositeIcon reads through it,
        /// so the same variant object serves both the default and the matching public property.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Null until the matching property is first read. Being static, each field keeps one
        /// variant for the whole process, shared by all TvMusic objects.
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
        /// Delegates entirely to the chosen variant, so the result changes with the style picked at
        /// construction, for example SharpDuotoneSolid when that style was requested.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal TvMusic(DefaultIconStyle defaultIconStyle)
        {
            // Base-16 conversion of "f8e6" produces an int that fits in 16 bits, so the cast to
            // char loses nothing and Unicode is a one-character string.
            char uni =  (char)Convert.ToInt32("f8e6", 16);
            Unicode = uni.ToString();

            // Must run after Unicode is assigned, since the property it reads creates the variant
            // from Unicode. Unnamed enum values reach the discard arm and use Solid.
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
        /// Every variant uses the name "tv-music"; the property's return type sets the family and
        /// the first argument sets the weight.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "tv-music", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "tv-music", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "tv-music", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "tv-music", Unicode);

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "tv-music", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "tv-music", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "tv-music", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "tv-music", Unicode);

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "tv-music", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "tv-music", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "tv-music", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "tv-music", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "tv-music", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "tv-music", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "tv-music", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "tv-music", Unicode);
    }
}
