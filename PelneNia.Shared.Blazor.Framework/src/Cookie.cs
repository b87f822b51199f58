/*
 * Provides a single glyph in sixteen style variants, grouped as four families with four weights
 * each, and fixes one variant as the default for each instance. Construction sets Unicode from a
 * hex code, then resolves the requested DefaultIconStyle to one style property and stores the
 * result. CompositeIcon delegates to that stored variant. The variants are created lazily and kept
 * in static fields, so an object is built at most once per class and reused by all instances.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Cookie : FontAwesomeIconBase
    {
        /// <summary>
        /// Set once in the constructor and readonly afterwards, so an instance's default variant
        /// cannot change later.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Delegates entirely to the stored variant; its result depends only on the style chosen at
        /// construction.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
        internal Cookie(DefaultIconStyle defaultIconStyle)
        {
            // "f563" read as base 16 gives 0xF563, which is 62819. It fits in one char and becomes
            // a one-character string on the next line.
            char temp1 = (char)Convert.ToInt32("f563", 16);
            // Assigned before the switch runs, because building any variant there reads Unicode.
            Unicode = temp1.ToString();

            // Only the arm that matches touches a property, so only that variant is created now.
            // An enum value outside these sixteen selects Solid.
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
        /// Lazily built classic variant. The weight string "solid" and the name "cookie" are passed
        /// together with the Unicode text set in the constructor.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "cookie", Unicode);
        /// <summary>
        /// Each class has its own static caches, so this field is separate from any same-named
        /// field in other icon classes.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;

        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "cookie", Unicode);
        private static ClassicFontAwesomeIcon _Regular;

        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "cookie", Unicode);
        private static ClassicFontAwesomeIcon _Light;

        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "cookie", Unicode);
        private static ClassicFontAwesomeIcon _Thin;

        /// <summary>
        /// The duotone family reuses the same four weight strings as the classic family; only the
        /// wrapper type differs.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "cookie", Unicode);
        private static DuotoneFontAwesomeIcon _DuotoneSolid;

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "cookie", Unicode);
        private static DuotoneFontAwesomeIcon _DuotoneRegular;

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "cookie", Unicode);
        private static DuotoneFontAwesomeIcon _DuotoneLight;

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "cookie", Unicode);
        private static DuotoneFontAwesomeIcon _DuotoneThin;

        /// <summary>
        /// Sharp variants follow the same create-once pattern, with their own wrapper type and
        /// cache fields.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "cookie", Unicode);
        private static SharpFontAwesomeIcon _SharpSolid;

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "cookie", Unicode);
        private static SharpFontAwesomeIcon _SharpRegular;

        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "cookie", Unicode);
        private static SharpFontAwesomeIcon _SharpLight;

        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "cookie", Unicode);
        private static SharpFontAwesomeIcon _SharpThin;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "cookie", Unicode);
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "cookie", Unicode);
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "cookie", Unicode);
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "cookie", Unicode);
        /// <summary>
        /// Stays null until SharpDuotoneThin is first read, either directly or through the
        /// constructor's switch.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
    }
}
