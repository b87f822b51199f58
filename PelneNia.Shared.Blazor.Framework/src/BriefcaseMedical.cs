/*
 * Describes one icon by a single glyph character and exposes sixteen style variants: the classic,
 * duotone, sharp and sharp-duotone families, each in solid, regular, light and thin weights. The
 * constructor first stores the glyph in Unicode, then picks one variant as the default from
 * DefaultIconStyle, and CompositeIcon forwards to that variant. Each variant is built on first
 * read through ??= and kept in a static field, so every instance of this class hands out the same
 * cached objects afterwards.
 */
using PelneNia.Shared.Blazor.Framework.Icons;
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class BriefcaseMedical : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant chosen by the constructor; it cannot be null afterwards because every
        /// switch arm, including the fallback, reads a style property that creates its object on
        /// demand.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Costs nothing beyond the chosen variant's own CompositeIcon; because _default is
        /// readonly, a different default style needs a new instance.
        /// </summary>
        public override string CompositeIcon => this._default.CompositeIcon;

        /// <summary>
        /// Internal, so only code in the same assembly can create instances, and the default style
        /// is fixed for the instance's lifetime.
        /// </summary>
        internal BriefcaseMedical(DefaultIconStyle defaultIconStyle)
        {
            // Convert.ToInt32 with base 16 parses "F469" as hexadecimal, giving 62569, which lies
            // inside the 0 to 65535 range of a char, so the cast keeps the value and yields one
            // UTF-16 code unit; a string above "FFFF" would not fit in a single char.
            char utCodepage = (char)Convert.ToInt32("F469", 16);
            // Must run before the switch below: the chosen style property builds its variant from
            // this.Unicode and caches it statically, so a variant built earlier would keep
            // whatever Unicode held then for every later instance.
            Unicode = utCodepage.ToString();

            // Only the selected variant is created here; the other fifteen stay null until first
            // read. For example, DefaultIconStyle.SharpLight reads SharpLight, which builds a
            // sharp variant with weight "light". An enum value outside the sixteen named members,
            // such as one cast from an integer, reaches the discard arm and gets Solid.
            this._default = defaultIconStyle switch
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
        /// https://fontawesome.com/icons/briefcase-medical?f=classic&s=solid
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "briefcase-medical", this.Unicode);
        /// <summary>
        /// Static, so one slot serves every BriefcaseMedical instance; the first read of Solid from
        /// any instance fills it, and later reads skip the allocation and return that object.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;

        /// <summary>
        /// https://fontawesome.com/icons/briefcase-medical?f=classic&s=regular
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "briefcase-medical", this.Unicode);
        private static ClassicFontAwesomeIcon? _Regular;

        /// <summary>
        /// https://fontawesome.com/icons/briefcase-medical?f=classic&s=light
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "briefcase-medical", this.Unicode);
        private static ClassicFontAwesomeIcon? _Light;

        /// <summary>
        /// https://fontawesome.com/icons/briefcase-medical?f=classic&s=thin
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "briefcase-medical", this.Unicode);
        private static ClassicFontAwesomeIcon? _Thin;

        /// <summary>
        /// https://fontawesome.com/icons/briefcase-medical?f=duotone&s=solid
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => (_DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "briefcase-medical", this.Unicode));
        /// <summary>
        /// The duotone slots follow the same lazy pattern as the classic ones, with the same weight
        /// strings and icon name passed to a different icon type.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;

        /// <summary>
        /// https://fontawesome.com/icons/briefcase-medical?f=duotone&s=regular
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => (_DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "briefcase-medical", this.Unicode));
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;

        /// <summary>
        /// https://fontawesome.com/icons/briefcase-medical?f=duotone&s=light
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => (_DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "briefcase-medical", this.Unicode));
        private static DuotoneFontAwesomeIcon? _DuotoneLight;

        /// <summary>
        /// https://fontawesome.com/icons/briefcase-medical?f=duotone&s=thin
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => (_DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "briefcase-medical", this.Unicode));
        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        /// <summary>
        /// https://fontawesome.com/icons/briefcase-medical?f=sharp&s=solid
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => (_SharpSolid ??= new SharpFontAwesomeIcon("solid", "briefcase-medical", this.Unicode));
        /// <summary>
        /// The sharp slots are filled the same way; the Unicode they capture comes from whichever
        /// instance reads them first, which matches every other instance because each constructor
        /// sets the same character.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;

        /// <summary>
        /// https://fontawesome.com/icons/briefcase-medical?f=sharp&s=regular
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => (_SharpRegular ??= new SharpFontAwesomeIcon("regular", "briefcase-medical", this.Unicode));
        private static SharpFontAwesomeIcon? _SharpRegular;

        /// <summary>
        /// https://fontawesome.com/icons/briefcase-medical?f=sharp&s=light
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => (_SharpLight ??= new SharpFontAwesomeIcon("light", "briefcase-medical", this.Unicode));
        private static SharpFontAwesomeIcon? _SharpLight;

        /// <summary>
        /// https://fontawesome.com/icons/briefcase-medical?f=sharp&s=thin
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => (_SharpThin ??= new SharpFontAwesomeIcon("thin", "briefcase-medical", this.Unicode));
        private static SharpFontAwesomeIcon? _SharpThin;

        /// <summary>
        /// https://fontawesome.com/icons/briefcase-medical?f=sharp-duotone&s=solid
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => (_SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "briefcase-medical", this.Unicode));
        /// <summary>
        /// The sharp-duotone slots complete the sixteen variants that the constructor's switch can
        /// choose from.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

        /// <summary>
        /// https://fontawesome.com/icons/briefcase-medical?f=sharp-duotone&s=regular
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => (_SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "briefcase-medical", this.Unicode));
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

        /// <summary>
        /// https://fontawesome.com/icons/briefcase-medical?f=sharp-duotone&s=light
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => (_SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "briefcase-medical", this.Unicode));
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

        /// <summary>
        /// https://fontawesome.com/icons/briefcase-medical?f=sharp-duotone&s=thin
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => (_SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "briefcase-medical", this.Unicode));
        /// <summary>
        /// Once all sixteen slots are filled, reading any style property from any instance no
        /// longer allocates.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    }
}
