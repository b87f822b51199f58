/*
 * Represents one icon, named "turn-up", in sixteen style variants (four families times four
 * weights) and exposes the variant chosen at construction as its default. The constructor sets the
 * code point first, then picks a variant through the switch, and CompositeIcon forwards to that
 * pick. Each variant is built lazily on first access and kept in a static field, so every TurnUp
 * instance shares the same sixteen objects. Unicode has to be assigned before any variant property
 * is read, because each variant receives it when created.
 */
using System;
using System.Text.Json.Serialization;

#nullable enable

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class TurnUp : FontAwesomeIconBase
    {
        /// <summary>
        /// Set once in the constructor and never reassigned, so an instance's CompositeIcon stays
        /// tied to one style for its whole lifetime.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Static, not per instance: whichever instance first reads a property creates that
        /// variant, and later instances get the same object even if they were built with a
        /// different default style.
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

        public override string CompositeIcon => _default.CompositeIcon;

        internal TurnUp(DefaultIconStyle defaultIconStyle)
        {
            // Convert.ToInt32 with base 16 parses the four hex digits into an int that fits in 16
            // bits, and the cast makes it a single UTF-16 char, so Unicode ends up as a
            // one-character string.
            char uni =  (char)Convert.ToInt32("f3bf", 16);
            Unicode = uni.ToString();

            // Reading the property here is what creates the chosen variant, while the other
            // fifteen stay null until asked for. Any value outside the sixteen named styles, such
            // as an integer cast to DefaultIconStyle, falls to the discard arm and yields Solid.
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
        /// The first call stores a variant built from the style keyword, the icon name and Unicode,
        /// and every later call from any instance returns that stored object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "turn-up", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "turn-up", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "turn-up", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "turn-up", Unicode);

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "turn-up", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "turn-up", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "turn-up", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "turn-up", Unicode);

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "turn-up", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "turn-up", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "turn-up", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "turn-up", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "turn-up", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "turn-up", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "turn-up", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "turn-up", Unicode);
    }
}
