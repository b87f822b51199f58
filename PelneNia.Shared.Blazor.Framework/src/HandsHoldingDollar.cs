/*
 * Defines one icon that can be drawn in sixteen style variants. Each variant is built from a style
 * word, a fixed icon name and a one-character glyph string. The constructor turns a hex code into
 * that glyph string, then uses the requested default style to pick one variant, and CompositeIcon
 * forwards to it. Each variant is created the first time its property is read and is kept in a
 * static field, so all instances of the class share it. Constructing an instance therefore builds
 * only the chosen default variant; the others stay unbuilt until read.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class HandsHoldingDollar : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant chosen by the constructor, and CompositeIcon reads it. Every switch
        /// arm, including the fallback, reads a getter that returns a newly built or stored object,
        /// so this is set once construction ends.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        public override string CompositeIcon => _default.CompositeIcon;

        internal HandsHoldingDollar(DefaultIconStyle defaultIconStyle)
        {
            // Parses the digits as base 16. Four hex digits give at most 0xFFFF, so the cast to
            // char on the next line keeps the whole value.
            var unicode = Convert.ToInt32("f4c5", 16);
            // This must run before the switch. The variant getters pass Unicode into the icon they
            // store, and because that store is static, a variant built earlier would keep the old
            // value for every instance.
            Unicode = ((char)unicode).ToString();
            // Any value not listed, such as an integer cast to DefaultIconStyle, falls back to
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

        /// <summary>
        /// Returns the stored variant, or builds and stores it on first read. The field is static,
        /// so every instance of this class gets the same object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "hands-holding-dollar", Unicode));
        private static ClassicFontAwesomeIcon _Solid;

        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "hands-holding-dollar", Unicode));
        private static ClassicFontAwesomeIcon _Regular;

        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "hands-holding-dollar", Unicode));
        private static ClassicFontAwesomeIcon _Light;

        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "hands-holding-dollar", Unicode));
        private static ClassicFontAwesomeIcon _Thin;

        /// <summary>
        /// The duotone getters reuse the classic style words; the variant type is what tells them
        /// apart.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "hands-holding-dollar", Unicode));
        private static DuotoneFontAwesomeIcon _DuotoneSolid;

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "hands-holding-dollar", Unicode));
        private static DuotoneFontAwesomeIcon _DuotoneRegular;

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "hands-holding-dollar", Unicode));
        private static DuotoneFontAwesomeIcon _DuotoneLight;

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "hands-holding-dollar", Unicode));
        private static DuotoneFontAwesomeIcon _DuotoneThin;

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "hands-holding-dollar", Unicode));
        private static SharpFontAwesomeIcon _SharpSolid;

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "hands-holding-dollar", Unicode));
        private static SharpFontAwesomeIcon _SharpRegular;

        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "hands-holding-dollar", Unicode));
        private static SharpFontAwesomeIcon _SharpLight;

        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "hands-holding-dollar", Unicode));
        private static SharpFontAwesomeIcon _SharpThin;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "hands-holding-dollar", Unicode));
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "hands-holding-dollar", Unicode));
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "hands-holding-dollar", Unicode));
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "hands-holding-dollar", Unicode));
        /// <summary>
        /// This is the last of sixteen static slots. A slot whose property is never read, and which
        /// was never picked as the default, stays null.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
    }
}
