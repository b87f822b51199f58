/*
 * Exposes one glyph in sixteen styles across four families (classic, duotone, sharp and sharp
 * duotone) and fixes one of them as the default when constructed. The constructor stores the
 * glyph's code point in the inherited Unicode member. It then reads the property for the requested
 * style, which builds and caches that variant. CompositeIcon forwards to that default, and the
 * variant caches are static, so all instances share them.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Blinds : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Static caches, one per variant, filled on the first read of the matching property and
        /// reused by every instance whatever its default style.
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
        public override string CompositeIcon => _default.CompositeIcon;
        internal Blinds(DefaultIconStyle defaultIconStyle)
        {
            // Must come before the switch, since each variant property hands Unicode to the icon
            // it creates; the four hex digits are parsed base 16 into a code point below 0x10000,
            // giving a one-character string.
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("f8fb", 16));

            // Any value outside the sixteen named cases, such as an integer cast to the enum,
            // falls back to Solid; variants not chosen here are built only when first read.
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
        /// The ??= assignment creates the classic solid variant once and returns the cached object
        /// on every later read.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "blinds", Unicode);

        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "blinds", Unicode);

        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "blinds", Unicode);

        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "blinds", Unicode);

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "blinds", Unicode);

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "blinds", Unicode);

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "blinds", Unicode);

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "blinds", Unicode);

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "blinds", Unicode);

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "blinds", Unicode);

        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "blinds", Unicode);

        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "blinds", Unicode);

        /// <summary>
        /// Duotone, sharp and sharp duotone properties pass the same strings as the classic ones,
        /// so the family is set only by the type constructed, and each has its own static slot.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "blinds", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "blinds", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "blinds", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "blinds", Unicode);
    }
}
