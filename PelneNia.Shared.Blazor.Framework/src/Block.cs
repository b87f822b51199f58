/*
 * Provides one glyph in sixteen style variants and chooses a default among them when constructed.
 * The constructor records the code point in the inherited Unicode member. It then resolves the
 * requested DefaultIconStyle to a variant property, which creates the icon lazily and keeps it in
 * a static field. CompositeIcon passes through to the chosen variant; the remaining variants can
 * still be read directly and are built on demand.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Block : FontAwesomeIconBase
    {
        /// <summary>
        /// Set once in the constructor and read by CompositeIcon; it points into the static caches,
        /// so instances with the same default style share one object.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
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
        public override string CompositeIcon => _default.CompositeIcon;
        internal Block(DefaultIconStyle defaultIconStyle)
        {
            // Assigned first because the variant properties below use Unicode when creating an
            // icon; the hex text "e46a" is parsed base 16 and turned into a one-character string.
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("e46a", 16));

            // Sixteen named arms map each style to its property; any other value, for example an
            // out-of-range cast, takes the discard arm and becomes Solid.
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

        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "block", Unicode);

        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "block", Unicode);

        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "block", Unicode);

        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "block", Unicode);

        /// <summary>
        /// Duotone getters pass the same arguments as the classic ones, so the type created is what
        /// distinguishes the family.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "block", Unicode);

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "block", Unicode);

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "block", Unicode);

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "block", Unicode);

        /// <summary>
        /// Sharp getters keep separate static fields, so SharpSolid and Solid are different objects
        /// even though both are built from "solid".
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "block", Unicode);

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "block", Unicode);

        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "block", Unicode);

        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "block", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "block", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "block", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "block", Unicode);

        /// <summary>
        /// Created only on first read and then reused by every Block instance, like each of the
        /// other fifteen variants.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "block", Unicode);
    }
}
