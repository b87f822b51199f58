/*
 * Describes one glyph in sixteen styles. The constructor parses a four-digit hex string into a
 * single-character Unicode value and then uses DefaultIconStyle to pick which variant becomes the
 * default behind CompositeIcon. Variants are created lazily and cached in static fields, so after
 * the first read every instance of the class sees the same object for a given style. Each of the
 * four families (classic, duotone, sharp and sharp duotone) offers solid, regular, light and thin
 * weights.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class CentSign : FontAwesomeIconBase
    {
        /// <summary>
        /// Set once in the constructor to the chosen variant and never changed, since it is
        /// readonly.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Delegates entirely to the chosen variant, so this value follows the style chosen at
        /// construction.
        /// </summary>
        public override string CompositeIcon
        {
            get => _default.CompositeIcon;
        }

        internal CentSign(DefaultIconStyle defaultIconStyle)
        {
            // Turns the hex digits into an int with base 16, then into a char, then into a
            // one-character string. Setting it before the switch matters, because the variant
            // built there receives Unicode and its static cache would otherwise keep an unset
            // value for all later instances.
            Unicode = Convert.ToChar(Convert.ToInt32("e3f5", 16)).ToString();

            // Evaluating one arm creates just that variant, leaving the rest uncreated until read.
            // Unnamed enum values, such as a cast integer with no matching member, fall back to
            // Solid.
            FontAwesomeIconBase defaultFontAwesomeIcon = defaultIconStyle switch
            {
                DefaultIconStyle.Solid  => Solid,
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

            _default = defaultFontAwesomeIcon;
        }

        /// <summary>
        /// Static, so every instance shares it; the ??= below creates the object on first access
        /// and returns the cached one after that. Each remaining variant field repeats this scheme.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;

        public ClassicFontAwesomeIcon Solid =>
            _Solid ??= new ClassicFontAwesomeIcon("solid", "cent-sign", Unicode);

        private static ClassicFontAwesomeIcon? _Regular;

        public ClassicFontAwesomeIcon Regular =>
            _Regular ??= new ClassicFontAwesomeIcon("regular", "cent-sign", Unicode);

        private static ClassicFontAwesomeIcon? _Light;

        public ClassicFontAwesomeIcon Light =>
            _Light ??= new ClassicFontAwesomeIcon("light", "cent-sign", Unicode);

        private static ClassicFontAwesomeIcon? _Thin;

        public ClassicFontAwesomeIcon Thin =>
            _Thin ??= new ClassicFontAwesomeIcon("thin", "cent-sign", Unicode);

        /// <summary>
        /// The wrapper type picks the family, while the shared weight strings pick solid, regular,
        /// light or thin, as in the classic group.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;

        public DuotoneFontAwesomeIcon DuotoneSolid =>
            _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "cent-sign", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;

        public DuotoneFontAwesomeIcon DuotoneRegular =>
            _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "cent-sign", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneLight;

        public DuotoneFontAwesomeIcon DuotoneLight =>
            _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "cent-sign", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        public DuotoneFontAwesomeIcon DuotoneThin =>
            _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "cent-sign", Unicode);

        private static SharpFontAwesomeIcon? _SharpSolid;

        public SharpFontAwesomeIcon SharpSolid =>
            _SharpSolid ??= new SharpFontAwesomeIcon("solid", "cent-sign", Unicode);

        private static SharpFontAwesomeIcon? _SharpRegular;

        public SharpFontAwesomeIcon SharpRegular =>
            _SharpRegular ??= new SharpFontAwesomeIcon("regular", "cent-sign", Unicode);

        private static SharpFontAwesomeIcon? _SharpLight;

        public SharpFontAwesomeIcon SharpLight =>
            _SharpLight ??= new SharpFontAwesomeIcon("light", "cent-sign", Unicode);

        private static SharpFontAwesomeIcon? _SharpThin;

        public SharpFontAwesomeIcon SharpThin =>
            _SharpThin ??= new SharpFontAwesomeIcon("thin", "cent-sign", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
            _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "cent-sign", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
            _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "cent-sign", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
            _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "cent-sign", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
            _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "cent-sign", Unicode);
    }
}
