/*
 * Exposes one icon glyph in sixteen style variants, four families of four weights, all built from
 * one character parsed from a hex code. The internal constructor stores that character in Unicode
 * and then picks a variant by DefaultIconStyle, and CompositeIcon forwards to that variant.
 * Variants are created lazily and cached in static fields that every instance shares.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class ShuttleSpaceVertical : FontAwesomeIconBase
    {
        /// <summary>
        /// Set once in the constructor and readonly, so an instance's CompositeIcon keeps the style
        /// chosen at construction.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Each of the sixteen named enum values maps to the property of the same name. The discard
        /// arm sends any other value, such as an unnamed integer cast to the enum, to Solid. Only
        /// the chosen variant is built here; the rest stay null until something reads them.
        /// </summary>
        internal ShuttleSpaceVertical(DefaultIconStyle defaultIconStyle)
        {
            // Convert.ToInt32 with base 16 parses the hex digits into an int, the cast narrows it
            // to one char, and ToString makes a one-character string. This must come before the
            // switch, because every variant property passes Unicode to the icon it creates.
            Unicode = ((char)Convert.ToInt32("e7bf", 16)).ToString();
            // https://fontawesome.com/icons/shuttle-space-vertical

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
                _ => Solid,
            };
        }

        /// <summary>
        /// Delegates to the chosen variant, so the value comes from that variant's own
        /// CompositeIcon.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Static caches: each is null until any instance first reads the matching property, and is
        /// then reused by every later read from any instance.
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
        /// The ??= operator assigns only while the field is null. The first read builds the icon
        /// from the weight, the icon name and Unicode, and later reads return the same object.
        /// Sharing across instances holds because each instance sets the same Unicode.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "shuttle-space-vertical", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "shuttle-space-vertical", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "shuttle-space-vertical", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "shuttle-space-vertical", Unicode);

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "shuttle-space-vertical", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "shuttle-space-vertical", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "shuttle-space-vertical", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "shuttle-space-vertical", Unicode);

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "shuttle-space-vertical", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "shuttle-space-vertical", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "shuttle-space-vertical", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "shuttle-space-vertical", Unicode);

        /// <summary>
        /// Sharp duotone variants pass the same four weight strings as every other family; only the
        /// constructed type tells the families apart.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "shuttle-space-vertical", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "shuttle-space-vertical", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "shuttle-space-vertical", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "shuttle-space-vertical", Unicode);
    }
}
