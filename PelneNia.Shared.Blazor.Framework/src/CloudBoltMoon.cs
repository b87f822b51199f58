/*
 * Turns one named icon into sixteen style variants and forwards its composite markup to the
 * variant picked at construction. The constructor first stores the glyph's one-character string.
 * It then reads exactly one variant property through a switch, which builds that variant and keeps
 * it in _default. Each variant sits in a static field shared by all instances, so it is created on
 * the first read from any instance and reused after that.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    // https://fontawesome.com/icons/cloud-bolt-moon
    public sealed class CloudBoltMoon : FontAwesomeIconBase
    {
        /// <summary>
        /// Set once in the constructor and never reassigned. CompositeIcon reads through it, so
        /// each call on this instance reports the same style.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        internal CloudBoltMoon(DefaultIconStyle defaultIconStyle)
        {
            // This must run before the switch below, because each variant property passes Unicode
            // into the icon it creates. Convert.ToChar turns the integer code point into a single
            // char, and ToString wraps it as a one-character string.
            Unicode = Convert.ToChar(0xf76d).ToString();

            // Reading the matching property here is what constructs that variant. For example,
            // DefaultIconStyle.SharpLight calls SharpLight, which creates a SharpFontAwesomeIcon
            // from "light" and "cloud-bolt-moon" if its static cache is still empty. Any value not
            // listed, such as an out-of-range enum cast, falls back to Solid.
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
        /// Produces no markup of its own and returns whatever the chosen variant reports.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Static, so the first instance to read Solid fills it, and later instances get that same
        /// object, built with the Unicode string of whichever instance created it.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "cloud-bolt-moon", Unicode);

        private static ClassicFontAwesomeIcon _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "cloud-bolt-moon", Unicode);

        private static ClassicFontAwesomeIcon _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "cloud-bolt-moon", Unicode);

        private static ClassicFontAwesomeIcon _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "cloud-bolt-moon", Unicode);


        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "cloud-bolt-moon", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "cloud-bolt-moon", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "cloud-bolt-moon", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "cloud-bolt-moon", Unicode);


        private static SharpFontAwesomeIcon _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "cloud-bolt-moon", Unicode);

        private static SharpFontAwesomeIcon _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "cloud-bolt-moon", Unicode);

        private static SharpFontAwesomeIcon _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "cloud-bolt-moon", Unicode);

        private static SharpFontAwesomeIcon _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "cloud-bolt-moon", Unicode);


        /// <summary>
        /// The sharp duotone variants follow the same lazy pattern as the groups above. Only the
        /// wrapper type differs, and the style string still runs over solid, regular, light and
        /// thin.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "cloud-bolt-moon", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "cloud-bolt-moon", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "cloud-bolt-moon", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "cloud-bolt-moon", Unicode);
    }
}
