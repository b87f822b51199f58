/*
 * Describes a single icon glyph and its sixteen style variants, grouped as classic, duotone, sharp
 * and sharp duotone, each with solid, regular, light and thin weights. Construction sets the
 * Unicode string from a hexadecimal constant, then selects the variant matching the requested
 * DefaultIconStyle, and CompositeIcon forwards to that variant. Variant objects are created lazily
 * and cached in static fields shared by every instance of this class.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Braille : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;
        
        /// <summary>
        /// Forwards to the default variant, so its result is whatever that variant's type composes;
        /// it never reads the other cached variants.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Internal constructor, so instances come only from code inside this assembly, and that
        /// code supplies the default style.
        /// </summary>
        internal Braille(DefaultIconStyle defaultIconStyle)
        { 
            char letter = Convert.ToChar(Convert.ToInt32("f2a1", 16));
            Unicode = letter.ToString();
            
            // Reads exactly one getter, which builds and caches that variant; the discard arm
            // returns Solid, so an unknown enum value never leaves _default unassigned.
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
        /// Static, so the cache exists once per class rather than once per instance. After any
        /// instance reads Solid, every other instance of this class gets the same object, built
        /// with the first reader's Unicode string. Every constructor sets the same string, so the
        /// shared object matches all instances.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid = null;
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "braille", Unicode);

        private static ClassicFontAwesomeIcon? _Regular = null;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "braille", Unicode);

        private static ClassicFontAwesomeIcon? _Light = null;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "braille", Unicode);

        private static ClassicFontAwesomeIcon? _Thin = null;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "braille", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneSolid = null;
        /// <summary>
        /// The duotone weights follow the classic ones and take the same two leading strings; only
        /// the icon type created differs.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "braille", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneRegular = null;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "braille", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneLight = null;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "braille", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneThin = null;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "braille", Unicode);

        private static SharpFontAwesomeIcon? _SharpSolid = null;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "braille", Unicode);

        private static SharpFontAwesomeIcon? _SharpRegular = null;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "braille", Unicode);

        private static SharpFontAwesomeIcon? _SharpLight = null;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "braille", Unicode);

        private static SharpFontAwesomeIcon? _SharpThin = null;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "braille", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid = null;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "braille", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular = null;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "braille", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight = null;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "braille", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin = null;
        /// <summary>
        /// Last variant, and it can also become the default through the SharpDuotoneThin arm of the
        /// constructor's switch.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "braille", Unicode);
    }
}
