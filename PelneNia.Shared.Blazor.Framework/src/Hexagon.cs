/*
 * Supplies the "hexagon" icon in sixteen variants: four families, each in "solid", "regular",
 * "light" and "thin" weights. It binds one of them as the default this instance renders. The
 * constructor sets the inherited Unicode member to the glyph string and then reads the property
 * for the chosen style. That property builds the variant lazily into a static cache shared by all
 * Hexagon instances. CompositeIcon simply defers to that bound variant.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Hexagon : FontAwesomeIconBase
    {
        /// <summary>
        /// The variant picked at construction. It stays fixed, so CompositeIcon cannot change style
        /// later.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Static caches, one per variant and shared by every Hexagon. A field stays null until
        /// something reads its property.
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
        /// The result comes entirely from the default variant. Which style that is was settled by
        /// the constructor argument.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Internal constructor; only code in this assembly can create a Hexagon. The style
        /// argument selects the default variant.
        /// </summary>
        internal Hexagon(DefaultIconStyle defaultIconStyle)
        {
                // Base-16 parsing turns "f312" into 0xF312 (62226). That code point is below
                // 0x10000, so the resulting string is a single char. It has to be assigned before
                // the switch. The properties read there pass Unicode to new icon objects, and
                // because the caches are static, a variant built with an earlier value would keep
                // it for all Hexagons.
                Unicode = char.ConvertFromUtf32(Convert.ToInt32("f312",
                        16));
                // Reading the matching property picks the default and also creates that variant if
                // no Hexagon has read it yet. Any style value not matched by a named arm falls to
                // the discard and uses Solid.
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
        /// The first access constructs the classic solid variant from style, icon name and glyph,
        /// then stores it in _Solid. Subsequent accesses from any instance return that same object
        /// without rebuilding it.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid",
                                                                                     "hexagon",
                                                                                     Unicode);

        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular",
                                                                                         "hexagon",
                                                                                         Unicode);

        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light",
                                                                                     "hexagon",
                                                                                     Unicode);

        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin",
                                                                                   "hexagon",
                                                                                   Unicode);

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid",
                                                                                                   "hexagon",
                                                                                                   Unicode);

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular",
                                                                                                       "hexagon",
                                                                                                       Unicode);

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light",
                                                                                                   "hexagon",
                                                                                                   Unicode);

        /// <summary>
        /// The duotone family keeps its own caches, so DuotoneThin and Thin are separate objects
        /// even though both carry "thin".
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin",
                                                                                                 "hexagon",
                                                                                                 Unicode);

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid",
                                                                                           "hexagon",
                                                                                           Unicode);

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular",
                                                                                               "hexagon",
                                                                                               Unicode);

        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light",
                                                                                           "hexagon",
                                                                                           Unicode);

        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin",
                                                                                         "hexagon",
                                                                                         Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid",
                "hexagon",
                Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular",
                "hexagon",
                Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light",
                "hexagon",
                Unicode);

        /// <summary>
        /// Last of the sixteen. Like the rest it is never constructed unless the constructor or a
        /// caller reads it.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin",
                "hexagon",
                Unicode);
    }
}
