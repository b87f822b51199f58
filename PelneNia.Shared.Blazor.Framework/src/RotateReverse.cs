/*
 * Wraps one glyph, given by its code point, as sixteen style variants (four families times four
 * weights) and forwards CompositeIcon to the variant the constructor picks. The constructor must
 * set Unicode first, because every style property passes Unicode into the variant it builds.
 * Variants are created on first read and cached in static fields, so all RotateReverse instances
 * share them. Only the default variant is built during construction; the others appear when a
 * caller reads their property.
 */
using Microsoft.Extensions.DependencyInjection;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class RotateReverse : FontAwesomeIconBase
    {
        /// <summary>
        /// Set once by the constructor from the switch below and read on every CompositeIcon call.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Because _default is readonly, the result always comes from the style chosen when this
        /// instance was constructed.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal RotateReverse(DefaultIconStyle defaultIconStyle)
        {
            // Must come before the switch, since reading a style property builds its variant with
            // the current Unicode. 0xe631 is below 0x10000, so ConvertFromUtf32 yields a one-char
            // string.
            Unicode = char.ConvertFromUtf32(0xe631);

            FontAwesomeIconBase icon;

            // Each DefaultIconStyle member maps to the property of the same name, and reading it
            // here creates and caches that variant if no earlier instance did.
            switch (defaultIconStyle)
            {
                case DefaultIconStyle.Solid:
                    icon = Solid;
                    break;
                case DefaultIconStyle.Regular:
                    icon = Regular;
                    break;
                case DefaultIconStyle.Light:
                    icon = Light;
                    break;
                case DefaultIconStyle.Thin:
                    icon = Thin;
                    break;
                case DefaultIconStyle.DuotoneSolid:
                    icon = DuotoneSolid;
                    break;
                case DefaultIconStyle.DuotoneRegular:
                    icon = DuotoneRegular;
                    break;
                case DefaultIconStyle.DuotoneLight:
                    icon = DuotoneLight;
                    break;
                case DefaultIconStyle.DuotoneThin:
                    icon = DuotoneThin;
                    break;
                case DefaultIconStyle.SharpSolid:
                    icon = SharpSolid;
                    break;
                case DefaultIconStyle.SharpRegular:
                    icon = SharpRegular;
                    break;
                case DefaultIconStyle.SharpLight:
                    icon = SharpLight;
                    break;
                case DefaultIconStyle.SharpThin:
                    icon = SharpThin;
                    break;
                case DefaultIconStyle.SharpDuotoneSolid:
                    icon = SharpDuotoneSolid;
                    break;
                case DefaultIconStyle.SharpDuotoneRegular:
                    icon = SharpDuotoneRegular;
                    break;
                case DefaultIconStyle.SharpDuotoneLight:
                    icon = SharpDuotoneLight;
                    break;
                case DefaultIconStyle.SharpDuotoneThin:
                    icon = SharpDuotoneThin;
                    break;
                // A value outside the listed members, such as an integer cast to the enum, falls
                // back to Solid instead of throwing.
                default:
                    icon = Solid;
                    break;
            }

            _default = icon;
        }

        /// <summary>
        /// Static, so one cache serves every RotateReverse instance for the life of the process;
        /// null means no caller has asked for that variant yet.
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
        /// ??= builds the variant on the first read and returns the same object afterwards. The
        /// first argument is only the weight; the family comes from the returned type, which is why
        /// all four family groups reuse the same four weight strings.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "rotate-reverse", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "rotate-reverse", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "rotate-reverse", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "rotate-reverse", Unicode);

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "rotate-reverse", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "rotate-reverse", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "rotate-reverse", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "rotate-reverse", Unicode);

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "rotate-reverse", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "rotate-reverse", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "rotate-reverse", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "rotate-reverse", Unicode);

        /// <summary>
        /// Last of the four family groups; with the three above it, these are the sixteen targets
        /// of the constructor's switch.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "rotate-reverse", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "rotate-reverse", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "rotate-reverse", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "rotate-reverse", Unicode);
    }
}
