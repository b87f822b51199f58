/*
 * Provides one glyph in sixteen style variants (Solid, Regular, Light and Thin in classic,
 * duotone, sharp and sharp duotone forms). Each variant is built on first request and kept in a
 * static field. The constructor turns the glyph's hex code into a one-character string and then
 * picks the variant named by the default style. CompositeIcon forwards to that chosen variant.
 * Each getter passes the current Unicode into the variant it creates, so Unicode must be assigned
 * before any getter runs.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class WindowFlip : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant picked in the constructor. The null! initializer only silences the
        /// nullable check, because every path through the constructor's switch assigns this field.
        /// </summary>
        private readonly FontAwesomeIconBase _default = null!;
        /// <summary>
        /// Delegates to the variant chosen at construction, so two instances built with different
        /// default styles can report different values here.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal WindowFlip(DefaultIconStyle defaultIconStyle)
        {
            // This must run before the switch below, because each variant getter hands Unicode to
            // the object it creates. The hex text is parsed in base 16 and cast to a single UTF-16
            // char.
            Unicode = ((char)Convert.ToInt32("f40f", 16)).ToString();

            // Reading the matching getter creates and caches only that one variant now; the other
            // fifteen stay null until first requested. Any value not listed, such as an undefined
            // number cast to the enum, falls back to Solid.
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
        /// The backing field is static, so the first instance to read Solid creates the object, and
        /// every later instance of this class gets that same object.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "window-flip", Unicode);

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "window-flip", Unicode);

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "window-flip", Unicode);

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "window-flip", Unicode);


        /// <summary>
        /// The duotone variants reuse the same weight names, icon name and glyph as the classic
        /// ones and differ only in the wrapper type constructed.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "window-flip", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "window-flip", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "window-flip", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "window-flip", Unicode);


        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "window-flip", Unicode);

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "window-flip", Unicode);

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "window-flip", Unicode);

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "window-flip", Unicode);


        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "window-flip", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "window-flip", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "window-flip", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        /// <summary>
        /// As with every variant here, once the field is set no shown code clears it, so the object
        /// lives for the rest of the process.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "window-flip", Unicode);
    }
}
