/*
 * Models a single icon glyph available in sixteen style variants, in four groups of four. Each
 * variant is created lazily by its property and kept in a static field, so all WheatAwn instances
 * share one object per variant. The constructor fixes the glyph string, then uses the requested
 * DefaultIconStyle to choose which variant serves as the default. CompositeIcon forwards to that
 * chosen variant. This order matters: variants read Unicode when they are created.
 */
using System.Numerics;
#pragma warning disable CS1591

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class WheatAwn : FontAwesomeIconBase
    {
        /// <summary>
        /// Forwards to the default variant rather than producing its own value.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal WheatAwn(DefaultIconStyle defaultIconStyle)
        {
            // Converts the hex text with base 16 and casts it to char; four hex digits cannot
            // exceed 65535, so the value fits and Unicode becomes one character. It has to precede
            // the switch, because that switch's property read creates a variant from Unicode.
            Unicode = ((char)Convert.ToInt32("e2cd", 16)).ToString();

            // Maps each enum member to its property; reading the property creates and caches that
            // one variant. Values outside the listed members, for example a cast integer, default
            // to Solid.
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
        /// Instance-level choice; the objects it refers to live in the static fields shared by
        /// every WheatAwn.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Static cache that stays null until first use and is then reused by every instance.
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
        /// The null-coalescing assignment makes the first read build the icon and every later read,
        /// from any instance, return it unchanged. Arguments are the style name, "wheat-awn" and
        /// the glyph string.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "wheat-awn", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "wheat-awn", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "wheat-awn", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "wheat-awn", Unicode);

        /// <summary>
        /// Duotone variants follow the same lazy caching, differing from the classic ones only in
        /// icon type.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "wheat-awn", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "wheat-awn", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "wheat-awn", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "wheat-awn", Unicode);

        /// <summary>
        /// Sharp variants, built on first read like the others.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "wheat-awn", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "wheat-awn", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "wheat-awn", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "wheat-awn", Unicode);

        /// <summary>
        /// Sharp duotone variants complete the set that the constructor's switch can select.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "wheat-awn", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "wheat-awn", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "wheat-awn", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "wheat-awn", Unicode);
    }
}
