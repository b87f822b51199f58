/*
 * Defines the icon "person-to-portal" with sixteen style variants, covering four families at four
 * weights. The constructor stores the glyph string and then selects one variant as the default,
 * according to the DefaultIconStyle argument. CompositeIcon returns that default's value. Every
 * variant is created lazily through a static field, so the first instance to read a variant builds
 * it and all others reuse it.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class PersonToPortal : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant resolved in the constructor; nothing reassigns it afterwards.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        public override string CompositeIcon => _default.CompositeIcon;

        internal PersonToPortal(DefaultIconStyle defaultIconStyle)
        {
            // Parsing "e022" in base 16 gives 57378, which becomes a one-char string. The order
            // matters: the switch below reads variant properties that copy Unicode into the
            // objects they create.
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("e022", 16));
            // Unlisted values fall to Solid, so an instance always ends up with a default variant.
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
        /// Static cache for the solid classic variant, shared across instances and null until first
        /// read.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid = null;
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "person-to-portal", Unicode);

        private static ClassicFontAwesomeIcon _Regular = null;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "person-to-portal", Unicode);

        private static ClassicFontAwesomeIcon _Light = null;
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "person-to-portal", Unicode);

        private static ClassicFontAwesomeIcon _Thin = null;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "person-to-portal", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneSolid = null;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "person-to-portal", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneRegular = null;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "person-to-portal", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneLight = null;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "person-to-portal", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneThin = null;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "person-to-portal", Unicode);

        private static SharpFontAwesomeIcon _SharpSolid = null;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "person-to-portal", Unicode);

        private static SharpFontAwesomeIcon _SharpRegular = null;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "person-to-portal", Unicode);

        private static SharpFontAwesomeIcon _SharpLight = null;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "person-to-portal", Unicode);

        private static SharpFontAwesomeIcon _SharpThin = null;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "person-to-portal", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid = null;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "person-to-portal", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular = null;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "person-to-portal", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight = null;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "person-to-portal", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin = null;
        /// <summary>
        /// Filled by ??= on first access. The glyph passed in is the Unicode of the instance that
        /// reads it first, and every instance sets the same value.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "person-to-portal", Unicode);
    }
}
