/*
 * Exposes one icon glyph under sixteen style variants, one property per family and weight. Each
 * property builds its icon lazily into a static field, so each variant is created at most once per
 * class rather than per instance unless the caches are read concurrently. The constructor stores
 * the glyph's code point in Unicode before choosing a default variant by DefaultIconStyle.
 * CompositeIcon then answers by forwarding to that default, so the constructor argument alone
 * decides what the base-class contract returns.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class FaceSmileUpsideDown : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds one of the sixteen style objects, chosen once in the constructor.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        private static ClassicFontAwesomeIcon? _Solid;
        private static ClassicFontAwesomeIcon? _Regular;
        private static ClassicFontAwesomeIcon? _Light;
        private static ClassicFontAwesomeIcon? _Thin;

        /// <summary>
        /// The duotone caches are filled independently of the classic ones. Reading DuotoneSolid
        /// never builds Solid, and the reverse is also true.
        /// </summary>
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
        /// CompositeIcon forwards to the chosen variant, so two instances built with different
        /// defaults return different values here while sharing the same cached variant objects.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal FaceSmileUpsideDown(DefaultIconStyle defaultIconStyle)
        {
            // Unicode is set first because the style getters read it when they build a variant.
            // Hex "e395" becomes 58261, a single UTF-16 code unit, so ConvertFromUtf32 yields a
            // one-char string.
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("e395", 16));

            // An input of DefaultIconStyle.SharpThin reads SharpThin, which creates and caches
            // that variant and stores it in _default. Unmatched values take the discard arm and
            // get Solid.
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

        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "face-smile-upside-down", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "face-smile-upside-down", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "face-smile-upside-down", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "face-smile-upside-down", Unicode);

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "face-smile-upside-down", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "face-smile-upside-down", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "face-smile-upside-down", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "face-smile-upside-down", Unicode);

        /// <summary>
        /// The sharp family reuses the same style keywords as classic, and only the icon type
        /// differs, so the family is carried by the class rather than by the strings.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "face-smile-upside-down", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "face-smile-upside-down", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "face-smile-upside-down", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "face-smile-upside-down", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "face-smile-upside-down", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "face-smile-upside-down", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "face-smile-upside-down", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "face-smile-upside-down", Unicode);
    }
}
