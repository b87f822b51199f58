/*
 * Represents one icon glyph in sixteen styled variants: classic, duotone, sharp and sharp duotone,
 * each in four weights. The constructor computes the glyph string and then selects the default
 * variant through the matching property, which creates it on demand. CompositeIcon is answered by
 * that default. Because the caches are static, a variant object made for one instance is handed to
 * all later instances.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class BowlSpoon : FontAwesomeIconBase
    {
        /// <summary>
        /// The default variant for this instance, assigned only in the constructor.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Static cache slots, one per variant, left null until their property is first read.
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
        /// Forwards to _default, which the constructor guarantees is set before any caller can read
        /// this.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Internal constructor; the style argument maps to exactly one variant through the switch
        /// below.
        /// </summary>
        internal BowlSpoon(DefaultIconStyle defaultIconStyle)
        {
            // Turns the hex text into an integer with base 16, then into a string holding that
            // code point. Unicode must be set first, since the properties read in the switch pass
            // it into the variant they create.
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("e3e0", 16));
            // Reading the chosen property builds just that variant. Any value outside the listed
            // cases, for example an undefined cast integer, takes the Solid arm.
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
        /// ??= assigns the field only while it is null, so the variant is built once from the style
        /// word, the icon name and Unicode, and then returned from the cache.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "bowl-spoon", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "bowl-spoon", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "bowl-spoon", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "bowl-spoon", Unicode);
        /// <summary>
        /// Passes the same style words as the classic variants; the family is carried only by the
        /// object's type.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "bowl-spoon", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "bowl-spoon", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "bowl-spoon", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "bowl-spoon", Unicode);
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "bowl-spoon", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "bowl-spoon", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "bowl-spoon", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "bowl-spoon", Unicode);
        /// <summary>
        /// The last four lazy properties use the sharp duotone type with the same four style words.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "bowl-spoon", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "bowl-spoon", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "bowl-spoon", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "bowl-spoon", Unicode);
    }
}
