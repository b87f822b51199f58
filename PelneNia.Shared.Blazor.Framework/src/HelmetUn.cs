/*
 * Supplies the "helmet-un" icon as sixteen lazily built variants: four families of icon type, each
 * in "solid", "regular", "light" and "thin". It binds one variant as the default. Construction
 * first sets the inherited Unicode member and then reads the property for the requested style,
 * which creates and caches that variant in a static field. CompositeIcon on any HelmetUn forwards
 * to the variant bound at its construction. Static caches mean all instances share one object per
 * variant.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class HelmetUn : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant the constructor selected. Being readonly, it cannot be switched after
        /// construction.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Static, so one object per variant serves every HelmetUn. Each field is null until its
        /// property's first read fills it.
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
        /// Forwards to the bound default, so two HelmetUn objects built with different styles can
        /// answer differently while still sharing the same cached variants.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Only this assembly can call this constructor. The style argument picks the default
        /// variant.
        /// </summary>
        internal HelmetUn(DefaultIconStyle defaultIconStyle)
        {
                // "e503" read in base 16 is 0xE503 (58627). ConvertFromUtf32 turns that code point
                // into a one-char string, since it is under 0x10000. The assignment comes first
                // because the variant properties pass Unicode into their constructors. A variant
                // cached with an earlier value would keep it for every later instance.
                Unicode = char.ConvertFromUtf32(Convert.ToInt32("e503",
                        16));
                // Each arm reads a property, so this both chooses the default and forces that one
                // variant into its static cache. Enum values outside the named sixteen go to the
                // final arm and use Solid.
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
        /// The first read runs the constructor with "solid", the icon name and the glyph string,
        /// and keeps the result in _Solid. Every later read, from any instance, returns that stored
        /// object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid",
                                                                                     "helmet-un",
                                                                                     Unicode);

        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular",
                                                                                         "helmet-un",
                                                                                         Unicode);

        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light",
                                                                                     "helmet-un",
                                                                                     Unicode);

        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin",
                                                                                   "helmet-un",
                                                                                   Unicode);

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid",
                                                                                                   "helmet-un",
                                                                                                   Unicode);

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular",
                                                                                                       "helmet-un",
                                                                                                       Unicode);

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light",
                                                                                                   "helmet-un",
                                                                                                   Unicode);

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin",
                                                                                                 "helmet-un",
                                                                                                 Unicode);

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid",
                                                                                           "helmet-un",
                                                                                           Unicode);

        /// <summary>
        /// The sharp family repeats the classic style strings. Only the type it constructs differs,
        /// so SharpRegular and Regular are distinct cached objects.
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular",
                                                                                               "helmet-un",
                                                                                               Unicode);

        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light",
                                                                                           "helmet-un",
                                                                                           Unicode);

        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin",
                                                                                         "helmet-un",
                                                                                         Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid",
                "helmet-un",
                Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular",
                "helmet-un",
                Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light",
                "helmet-un",
                Unicode);

        /// <summary>
        /// The sixteenth variant follows the same ??= rule. It is created only if the constructor
        /// or a caller reads it.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin",
                "helmet-un",
                Unicode);
    }
}
