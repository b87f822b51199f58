/*
 * Models one icon glyph in sixteen style variants and reports one of them as its default through
 * CompositeIcon. The constructor first stores the glyph as a one-character string in Unicode. It
 * then reads the variant property that matches the given DefaultIconStyle, and that read builds
 * the variant and caches it in a static field. Because the caches are static, later instances
 * reuse the same variant objects, and CompositeIcon forwards to whichever one the constructor
 * chose.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class CompressWide : FontAwesomeIconBase
    {
        /// <summary>
        /// Set once in the constructor to one of the sixteen variant objects; the switch has a
        /// fallback arm, so it is never left null once construction finishes.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Forwards to the chosen variant: with DefaultIconStyle.Light the constructor stores
        /// Light, built from "light", "compress-wide" and Unicode, and this returns that icon's
        /// CompositeIcon.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal CompressWide(DefaultIconStyle defaultIconStyle)
        {
            // This must come before the switch, because reading a variant property builds and
            // caches that variant with the current Unicode, and the static cache would keep any
            // earlier value for all later instances.
            Unicode = Convert.ToChar(0xf326).ToString();

            // Any value without its own arm, such as an arbitrary integer cast to
            // DefaultIconStyle, falls back to Solid.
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
        /// Static, so shared by every instance of the class; each stays null until its property is
        /// first read.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        private static ClassicFontAwesomeIcon? _Regular;
        private static ClassicFontAwesomeIcon? _Light;
        private static ClassicFontAwesomeIcon? _Thin;

        /// <summary>
        /// The arguments are the style word, the icon name and the glyph; the family comes from the
        /// object type, so Solid and SharpSolid both pass "solid".
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "compress-wide", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "compress-wide", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "compress-wide", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "compress-wide", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "compress-wide", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "compress-wide", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "compress-wide", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "compress-wide", Unicode);

        private static SharpFontAwesomeIcon? _SharpSolid;
        private static SharpFontAwesomeIcon? _SharpRegular;
        private static SharpFontAwesomeIcon? _SharpLight;
        private static SharpFontAwesomeIcon? _SharpThin;

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "compress-wide", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "compress-wide", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "compress-wide", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "compress-wide", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        /// <summary>
        /// Same lazy pattern as the other variants: the first read creates the object and later
        /// reads return the cached one.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "compress-wide", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "compress-wide", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "compress-wide", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "compress-wide", Unicode);
    }
}
