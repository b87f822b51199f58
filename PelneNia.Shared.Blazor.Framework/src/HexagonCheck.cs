/*
 * Supplies the "hexagon-check" icon in sixteen variants, made up of four icon families times four
 * weights: "solid", "regular", "light" and "thin". It binds one as this instance's default. The
 * constructor first puts the glyph string into the inherited Unicode member, then reads the
 * property for the requested style. That property constructs the variant on demand and caches it
 * in a static field shared across all HexagonCheck instances. CompositeIcon returns whatever the
 * bound variant reports.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class HexagonCheck : FontAwesomeIconBase
    {
        /// <summary>
        /// Fixed by the constructor and readonly afterwards, so this instance always renders one
        /// style.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Static, so each variant exists at most once for all HexagonCheck objects. It is null
        /// until first requested.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;
        private static ClassicFontAwesomeIcon _Regular;
        private static ClassicFontAwesomeIcon _Light;
        private static ClassicFontAwesomeIcon _Thin;
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        private static DuotoneFontAwesomeIcon _DuotoneLight;
        private static DuotoneFontAwesomeIcon _DuotoneThin;
        private static SharpFontAwesomeIcon _SharpSolid;
        private static SharpFontAwesomeIcon _SharpRegular;
        private static SharpFontAwesomeIcon _SharpLight;
        private static SharpFontAwesomeIcon _SharpThin;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

        /// <summary>
        /// Passes straight through to the default variant. Callers wanting another style must read
        /// that variant's property instead.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Internal: instances come only from code in this assembly. The style argument decides
        /// which variant becomes the default.
        /// </summary>
        internal HexagonCheck(DefaultIconStyle defaultIconStyle)
        {
                // "e416" parsed as hexadecimal is 0xE416 (58390). ConvertFromUtf32 gives a
                // one-char string for it, since it is under 0x10000. It is set before the switch
                // because the variant properties hand Unicode to the icon constructors. With
                // static caches, a variant made from an earlier value would be reused by every
                // later instance.
                Unicode = char.ConvertFromUtf32(Convert.ToInt32("e416",
                        16));
                // The chosen arm reads its property, which selects the default and lazily creates
                // that variant. An enum value outside the sixteen named ones hits the discard arm
                // and becomes Solid.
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
        /// The first read builds the classic solid variant from style, icon name and glyph, and
        /// keeps it in _Solid. Every later read, from any instance, gets that same object back.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid",
                                                                                     "hexagon-check",
                                                                                     Unicode);

        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular",
                                                                                         "hexagon-check",
                                                                                         Unicode);

        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light",
                                                                                     "hexagon-check",
                                                                                     Unicode);

        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin",
                                                                                   "hexagon-check",
                                                                                   Unicode);

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid",
                                                                                                   "hexagon-check",
                                                                                                   Unicode);

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular",
                                                                                                       "hexagon-check",
                                                                                                       Unicode);

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light",
                                                                                                   "hexagon-check",
                                                                                                   Unicode);

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin",
                                                                                                 "hexagon-check",
                                                                                                 Unicode);

        /// <summary>
        /// Sharp variants pass the same style strings as classic ones but construct a different
        /// type, each kept in its own cache.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid",
                                                                                           "hexagon-check",
                                                                                           Unicode);

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular",
                                                                                               "hexagon-check",
                                                                                               Unicode);

        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light",
                                                                                           "hexagon-check",
                                                                                           Unicode);

        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin",
                                                                                         "hexagon-check",
                                                                                         Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid",
                "hexagon-check",
                Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular",
                "hexagon-check",
                Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light",
                "hexagon-check",
                Unicode);

        /// <summary>
        /// Final variant. Like all the others it is built only on first read, so unrequested
        /// variants never exist.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin",
                "hexagon-check",
                Unicode);
    }
}
