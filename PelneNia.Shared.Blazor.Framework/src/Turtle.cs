/*
 * Provides the "turtle" icon in sixteen style variants and a per-instance default chosen from
 * them. Construction runs in two steps: the code point string goes into Unicode, then a switch on
 * DefaultIconStyle reads one variant property, which creates and caches that variant.
 * CompositeIcon passes through to the chosen variant, and the variant properties can still be read
 * directly for any other style. Because the caches are static, all Turtle instances share the
 * variant objects, and each one is built from the Unicode value present when it was first
 * requested.
 */
using System;
using System.Text.Json.Serialization;

#nullable enable

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Turtle : FontAwesomeIconBase
    {
        /// <summary>
        /// Readonly reference to one of the sixteen cached variants; it is the same object the
        /// matching public property returns, not a copy.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Shared by all Turtle instances and filled lazily, so a variant that is never read is
        /// never created.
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
        /// Forwards to the chosen variant; for DefaultIconStyle.SharpThin this returns SharpThin's
        /// composite string.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal Turtle(DefaultIconStyle defaultIconStyle)
        {
            // Base-16 parsing turns the four-digit hex text into an int that fits in 16 bits, so
            // the cast to char keeps it whole, and ToString below yields a one-character string.
            char uni =  (char)Convert.ToInt32("f726", 16);
            Unicode = uni.ToString();

            // Evaluated after Unicode is set; reading a variant property before that line would
            // cache a variant holding the earlier Unicode value. A style value not named among the
            // sixteen arms selects Solid.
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
        /// Each property pairs one weight keyword with the fixed name "turtle"; the type it creates
        /// decides the family, and the keyword decides the weight.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "turtle", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "turtle", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "turtle", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "turtle", Unicode);

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "turtle", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "turtle", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "turtle", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "turtle", Unicode);

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "turtle", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "turtle", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "turtle", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "turtle", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "turtle", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "turtle", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "turtle", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "turtle", Unicode);
    }
}
