/*
 * Describes one glyph in sixteen style variants, each a lazily built icon object that holds a
 * lowercase weight name, the shared slug "circle-a" and the glyph string. The constructor first
 * turns the hex code point into that string, then picks one variant according to the
 * DefaultIconStyle it receives, and CompositeIcon forwards to that variant. The variant objects
 * sit in static fields, so once built they are reused by every instance of the class.
 */
using System;
using Converter = System.Convert;
using Int32 = System.Int32;
using Char = System.Char;
using String = System.String;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class CircleA : FontAwesomeIconBase
    {
        /// <summary>
        /// Set once in the constructor from one of the getters. Every arm of the switch, the
        /// fallback included, yields a built icon, so this is non-null after construction.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        #region Icons
        /// <summary>
        /// Reads through to the chosen variant, so the result depends only on the style passed to
        /// the constructor. Reading the other getters later does not change it.
        /// </summary>
        public override String CompositeIcon => _default.CompositeIcon;
        /// <summary>
        /// Static cache slot that stays null until its getter first runs and is then kept and
        /// shared across instances. The other fifteen slots below follow the same pattern.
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
        #endregion

        internal CircleA(DefaultIconStyle defaultIconStyle)
        {
            // This must run before the switch, because the getter it calls passes Unicode into the
            // new icon; with the order reversed, the cached variant would capture an unset value.
            // Convert.ToInt32 with base 16 parses the hex text, and ConvertFromUtf32 turns a value
            // below 0x10000 that lies above the surrogate range, as this one does, into a one-char
            // string.
            Unicode = Char.ConvertFromUtf32(Converter.ToInt32("e0f7", 16));
            // Only the chosen variant is built here; the rest stay null until their getter is
            // read. The discard arm sends any value not matched above, such as a cast integer, to
            // Solid.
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

        #region Icons
        /// <summary>
        /// On first read, ??= builds and stores the object, and later reads return the stored one.
        /// The first argument is the weight: nameof(Solid) lowered gives "solid". Because the cache
        /// is static while Unicode belongs to the instance, the stored object keeps the Unicode of
        /// whichever instance read it first. Every instance sets the same literal, so the value
        /// agrees.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new(nameof(Solid).ToLowerInvariant(), "circle-a", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new(nameof(Regular).ToLowerInvariant(), "circle-a", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new(nameof(Light).ToLowerInvariant(), "circle-a", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new(nameof(Thin).ToLowerInvariant(), "circle-a", Unicode);
        /// <summary>
        /// The duotone, sharp and sharp duotone getters pass the plain weight name, so DuotoneSolid
        /// also gets "solid". Its arguments match Solid's exactly, and only the type being
        /// constructed differs.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new(nameof(Solid).ToLowerInvariant(), "circle-a", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new(nameof(Regular).ToLowerInvariant(), "circle-a", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new(nameof(Light).ToLowerInvariant(), "circle-a", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new(nameof(Thin).ToLowerInvariant(), "circle-a", Unicode);
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new(nameof(Solid).ToLowerInvariant(), "circle-a", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new(nameof(Regular).ToLowerInvariant(), "circle-a", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new(nameof(Light).ToLowerInvariant(), "circle-a", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new(nameof(Thin).ToLowerInvariant(), "circle-a", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new(nameof(Solid).ToLowerInvariant(), "circle-a", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new(nameof(Regular).ToLowerInvariant(), "circle-a", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new(nameof(Light).ToLowerInvariant(), "circle-a", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new(nameof(Thin).ToLowerInvariant(), "circle-a", Unicode);
        #endregion
    }
}
