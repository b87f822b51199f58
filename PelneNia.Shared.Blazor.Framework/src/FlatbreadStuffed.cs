/*
 * Exposes a single icon through sixteen style variants and a default chosen at construction. Each
 * variant object carries a style name, the icon name and the glyph string derived from the code
 * point. The constructor must set that glyph string before it picks the default, because picking
 * the default builds the variant. The variant objects sit in static fields, so all instances of
 * this class share them. CompositeIcon simply returns the default variant's CompositeIcon.
 */
using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Font Awesome icon: flatbread-stuffed
    /// </summary>
    /// <remarks>
    /// <b>Class:</b> solid, regular, light, thin, duotone regular, duotone solid, duotone light, duotone thin, sharp solid, sharp regular, sharp light, sharp thin, sharp duotone solid, sharp duotone regular, sharp duotone light, sharp duotone thin<br />
    /// <b>Unicode:</b> e40c
    /// </remarks>
    public sealed class FlatbreadStuffed : FontAwesomeIconBase
    {
        /// <summary>
        /// Refers to one of the static variant objects, not a copy. It is fixed for the lifetime of
        /// the instance.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Only callers inside this assembly can construct this type. The style argument decides
        /// the default, and unlisted values become Solid.
        /// </summary>
        internal FlatbreadStuffed(DefaultIconStyle defaultIconStyle)
        {
            const int unicode = 0xe40c;
            // Runs first because the variant getter called below passes Unicode to the new object,
            // and that object is then cached for all reads. Convert.ToChar succeeds only for
            // values up to 0xFFFF; this one qualifies, so the result is one-char string.
            Unicode = Convert.ToChar(unicode).ToString();

            // Resolves the style with a switch expression. For example, DefaultIconStyle.Regular
            // reads Regular, which creates a ClassicFontAwesomeIcon with "regular" and caches it
            // in _Regular; the other fifteen caches stay null.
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
        /// Recomputed through the default variant each time it is read.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Per-variant static caches that stay null until the corresponding property is first read.
        /// Later instances of FlatbreadStuffed receive the already-built objects.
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
        /// Each getter returns the cached variant if present, otherwise constructs it and stores it
        /// before returning it.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon(@"solid", @"flatbread-stuffed", Unicode));
        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon(@"regular", @"flatbread-stuffed", Unicode));
        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon(@"light", @"flatbread-stuffed", Unicode));
        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon(@"thin", @"flatbread-stuffed", Unicode));
        /// <summary>
        /// Duotone variants pass the same weight strings as the classic ones. The family difference
        /// is carried by DuotoneFontAwesomeIcon, and likewise by the sharp classes further down.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon(@"solid", @"flatbread-stuffed", Unicode));
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon(@"regular", @"flatbread-stuffed", Unicode));
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon(@"light", @"flatbread-stuffed", Unicode));
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon(@"thin", @"flatbread-stuffed", Unicode));
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon(@"solid", @"flatbread-stuffed", Unicode));
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon(@"regular", @"flatbread-stuffed", Unicode));
        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon(@"light", @"flatbread-stuffed", Unicode));
        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon(@"thin", @"flatbread-stuffed", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon(@"solid", @"flatbread-stuffed", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon(@"regular", @"flatbread-stuffed", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon(@"light", @"flatbread-stuffed", Unicode));
        /// <summary>
        /// The final getter follows the same pattern, creating a SharpDuotoneFontAwesomeIcon with
        /// "thin" on first use.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon(@"thin", @"flatbread-stuffed", Unicode));

    }
}
