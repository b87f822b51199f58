/*
 * Represents the "tickets-perforated" icon: one code point, sixteen style variants and a default
 * variant chosen from a DefaultIconStyle. The constructor sets the inherited Unicode, then lets a
 * switch read one variant getter, which builds that variant and stores it in a static field.
 * CompositeIcon always answers from that default. Because the fields are static, variants built
 * through one instance are returned to every other instance of this class.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class TicketsPerforated : FontAwesomeIconBase
    {
        /// <summary>
        /// Never reassigned after the constructor; it points at one of the cached static variants,
        /// so it may be the same object another instance uses.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Internal constructor; callers outside the assembly cannot create this type directly.
        /// Unicode has to be ready before the switch, because the getter it calls reads Unicode
        /// while constructing the variant.
        /// </summary>
        internal TicketsPerforated(DefaultIconStyle defaultIconStyle)
        {
            // The hex text is parsed with base 16 and turned into a string by
            // char.ConvertFromUtf32; a code point below 0x10000 yields a single char. Non-hex
            // input or an invalid code point throws instead of returning.
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("e63f", 16));

            // For DefaultIconStyle.DuotoneThin, the switch reads DuotoneThin, which builds
            // DuotoneFontAwesomeIcon("thin", "tickets-perforated", Unicode), caches it and assigns
            // it here. Unlisted values fall through to Solid.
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
        /// Forwards to the chosen default, so changing the constructor's style changes this output.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Static backing field with lazy creation through ??=: it is null until the first read on
        /// any instance, and set from then on.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        /// <summary>
        /// Arguments are weight, then icon name, then code point; ClassicFontAwesomeIcon supplies
        /// the family.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "tickets-perforated", Unicode);

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "tickets-perforated", Unicode);

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "tickets-perforated", Unicode);

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "tickets-perforated", Unicode);

        /// <summary>
        /// Duotone group: the four weights again, with the same name and code point, and a
        /// different wrapper type.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "tickets-perforated", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "tickets-perforated", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "tickets-perforated", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "tickets-perforated", Unicode);

        /// <summary>
        /// Sharp group: the weight strings match the classic group, and only the wrapper type
        /// differs.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "tickets-perforated", Unicode);

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "tickets-perforated", Unicode);

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "tickets-perforated", Unicode);

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "tickets-perforated", Unicode);

        /// <summary>
        /// Sharp duotone group; the final four variants follow the same build-once-then-reuse
        /// pattern.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "tickets-perforated", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "tickets-perforated", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "tickets-perforated", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "tickets-perforated", Unicode);
    }
}
