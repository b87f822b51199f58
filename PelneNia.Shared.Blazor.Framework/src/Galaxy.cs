/*
 * Models one glyph with sixteen variants across the classic, duotone, sharp and sharp-duotone
 * families, each in solid, regular, light and thin weights. Variants are created on first access
 * and held in static fields, so all instances share them. The constructor sets Unicode and then
 * picks the variant named by the style argument. That variant becomes the default that
 * CompositeIcon forwards to.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Galaxy : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds a reference to one of the shared static variants, fixed for this instance's
        /// lifetime.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Null until the matching getter first runs.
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
        /// Returns whatever the default variant composes; this class adds nothing of its own.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal Galaxy(DefaultIconStyle defaultIconStyle)
        {
            // Converts the base-16 text to an int, casts it to char and appends "" to yield a
            // one-character string. It runs first because the getters read Unicode when they build
            // a variant.
            Unicode = (char)Convert.ToInt32("e008", 16) + "";

            // Reading the getter here creates only the default variant. For example, SharpLight
            // creates and caches the sharp light icon, leaving the other fifteen fields null. An
            // unnamed enum value gets Solid.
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

        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "galaxy", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "galaxy", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "galaxy", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "galaxy", Unicode);

        /// <summary>
        /// Passes "solid" just as the classic Solid does; DuotoneFontAwesomeIcon is what makes it a
        /// duotone variant.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "galaxy", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "galaxy", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "galaxy", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "galaxy", Unicode);

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "galaxy", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "galaxy", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "galaxy", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "galaxy", Unicode);

        /// <summary>
        /// Each of these getters, like the rest, returns the cached object after its first call.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "galaxy", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "galaxy", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "galaxy", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "galaxy", Unicode);
    }
}
