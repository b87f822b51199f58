/*
 * Describes one icon glyph in sixteen style variants. The constructor parses a hex string into a
 * one-character code point string, then uses the caller's DefaultIconStyle to pick one variant as
 * the default, and CompositeIcon forwards to that default. Each variant is built lazily and kept
 * in a static field, so once created, every instance of the class returns the same object for that
 * style. The variants span four families (classic, duotone, sharp and sharp duotone), each in
 * solid, regular, light and thin weights.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Cauldron : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant chosen in the constructor; being readonly, an instance's default style
        /// cannot change after construction.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Returns whatever the chosen variant reports, so the result depends on the style given to
        /// the constructor.
        /// </summary>
        public override string CompositeIcon
        {
            get => _default.CompositeIcon;
        }

        internal Cauldron(DefaultIconStyle defaultIconStyle)
        {
            // Parses the four hex digits as base 16 and wraps the resulting UTF-16 char in a
            // string. It must run before the switch, because each variant getter passes Unicode to
            // its constructor; otherwise the static cache would capture Unicode before it is set
            // and keep that value for all later instances.
            Unicode = Convert.ToChar(Convert.ToInt32("f6bf", 16)).ToString();

            // Reading one property here creates only that variant; the rest stay null until first
            // read. Any value outside the sixteen named members, such as an integer cast to the
            // enum, falls through to Solid.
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
        /// Static, so shared by all instances; the ??= below creates the object on the first read
        /// and returns the stored one afterwards. Every other variant field follows this pattern.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;

        public ClassicFontAwesomeIcon Solid =>
            _Solid ??= new ClassicFontAwesomeIcon("solid", "cauldron", Unicode);

        private static ClassicFontAwesomeIcon? _Regular;

        public ClassicFontAwesomeIcon Regular =>
            _Regular ??= new ClassicFontAwesomeIcon("regular", "cauldron", Unicode);

        private static ClassicFontAwesomeIcon? _Light;

        public ClassicFontAwesomeIcon Light =>
            _Light ??= new ClassicFontAwesomeIcon("light", "cauldron", Unicode);

        private static ClassicFontAwesomeIcon? _Thin;

        public ClassicFontAwesomeIcon Thin =>
            _Thin ??= new ClassicFontAwesomeIcon("thin", "cauldron", Unicode);

        /// <summary>
        /// The wrapper type selects the family, and the first argument gives the weight, so the
        /// duotone, sharp and sharp duotone groups reuse the classic weight strings.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;

        public DuotoneFontAwesomeIcon DuotoneSolid =>
            _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "cauldron", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;

        public DuotoneFontAwesomeIcon DuotoneRegular =>
            _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "cauldron", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneLight;

        public DuotoneFontAwesomeIcon DuotoneLight =>
            _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "cauldron", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        public DuotoneFontAwesomeIcon DuotoneThin =>
            _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "cauldron", Unicode);

        private static SharpFontAwesomeIcon? _SharpSolid;

        public SharpFontAwesomeIcon SharpSolid =>
            _SharpSolid ??= new SharpFontAwesomeIcon("solid", "cauldron", Unicode);

        private static SharpFontAwesomeIcon? _SharpRegular;

        public SharpFontAwesomeIcon SharpRegular =>
            _SharpRegular ??= new SharpFontAwesomeIcon("regular", "cauldron", Unicode);

        private static SharpFontAwesomeIcon? _SharpLight;

        public SharpFontAwesomeIcon SharpLight =>
            _SharpLight ??= new SharpFontAwesomeIcon("light", "cauldron", Unicode);

        private static SharpFontAwesomeIcon? _SharpThin;

        public SharpFontAwesomeIcon SharpThin =>
            _SharpThin ??= new SharpFontAwesomeIcon("thin", "cauldron", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
            _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "cauldron", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
            _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "cauldron", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
            _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "cauldron", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
            _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "cauldron", Unicode);
    }
}
