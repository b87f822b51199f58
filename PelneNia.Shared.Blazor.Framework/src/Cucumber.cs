/*
 * Exposes the "cucumber" icon under sixteen style properties, grouped as classic, duotone, sharp
 * and sharp duotone, each in solid, regular, light and thin. At construction a hex code string
 * becomes the one-character Unicode string, and the requested default style selects the variant
 * that CompositeIcon forwards to. Each variant is created on its first read and cached in a static
 * field, so Cucumber instances share them.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Cucumber : FontAwesomeIconBase
    {
        /// <summary>
        /// Reference to one of the sixteen variants, fixed at construction.
        /// </summary>
        readonly FontAwesomeIconBase _default;

        internal Cucumber(DefaultIconStyle defaultIconStyle)
        {
            // Must precede the switch: reading a variant property there constructs it with the
            // current Unicode, and because the result is cached statically, that value stays in
            // place for all later instances.
            Unicode = ((char)Convert.ToInt32("e401", 16)).ToString();

            // Sixteen explicit arms map each style to its property; the discard arm makes any
            // other value resolve to Solid rather than throw.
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
        /// Returns the composite string of the default variant, so two Cucumber objects built with
        /// different styles can report different values while sharing the same variant objects.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;



        /// <summary>
        /// "??=" assigns only when the backing field is null, so each variant is constructed once
        /// for the type.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "cucumber", Unicode);
        private static ClassicFontAwesomeIcon? _Solid;

        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "cucumber", Unicode);
        private static ClassicFontAwesomeIcon? _Regular;

        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "cucumber", Unicode);
        private static ClassicFontAwesomeIcon? _Light;

        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "cucumber", Unicode);
        private static ClassicFontAwesomeIcon? _Thin;

        /// <summary>
        /// Duotone properties pass the same weight strings ("solid", "regular" and so on) as the
        /// classic ones; DuotoneFontAwesomeIcon is what marks the family.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "cucumber", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "cucumber", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "cucumber", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneLight;

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "cucumber", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "cucumber", Unicode);
        private static SharpFontAwesomeIcon? _SharpSolid;

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "cucumber", Unicode);
        private static SharpFontAwesomeIcon? _SharpRegular;

        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "cucumber", Unicode);
        private static SharpFontAwesomeIcon? _SharpLight;

        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "cucumber", Unicode);
        private static SharpFontAwesomeIcon? _SharpThin;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "cucumber", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "cucumber", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "cucumber", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "cucumber", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    }
}
