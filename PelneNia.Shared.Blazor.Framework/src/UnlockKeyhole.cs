/*
 * Wraps one glyph in sixteen style variants and routes CompositeIcon to the variant chosen when
 * the object is built. The constructor converts the hex code point into the Unicode string and
 * then uses the requested DefaultIconStyle to pick a getter. Each getter creates its variant on
 * first access and keeps it in a static field. As a result, all instances share one object per
 * variant, and unrequested variants are never allocated.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class UnlockKeyhole : FontAwesomeIconBase
    {
        /// <summary>
        /// Fixed at construction to the variant that the switch selected; CompositeIcon reads it on
        /// every call.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Passes through the default variant's value, so no composite text is built or stored in
        /// this class itself.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Being internal, the constructor can only be called from inside this assembly; the
        /// argument's only effect is choosing the default variant.
        /// </summary>
        internal UnlockKeyhole(DefaultIconStyle defaultIconStyle)
        {
            // Parses "f13e" in base 16 and converts the code point to a string; 0xf13e is below
            // 0x10000, so this yields exactly one UTF-16 character. It has to come before the
            // switch, because the getter invoked there hands Unicode to the variant's constructor.
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("f13e", 16));
            // Maps each of the sixteen named styles to the matching getter, and uses Solid for
            // anything else, such as an integer cast to the enum that names no member. Evaluating
            // the getter creates and caches that variant immediately.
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
        /// The hyphenated icon name "unlock-keyhole" goes to every variant. With ??= on a static
        /// field, the object is built once and then returned to all instances.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "unlock-keyhole", Unicode);

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "unlock-keyhole", Unicode);

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "unlock-keyhole", Unicode);

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "unlock-keyhole", Unicode);

        /// <summary>
        /// The Duotone variants pass the same weight strings as Classic; the wrapper type is what
        /// separates the family.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "unlock-keyhole", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "unlock-keyhole", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "unlock-keyhole", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "unlock-keyhole", Unicode);

        /// <summary>
        /// The Sharp variants repeat the lazy static caching, with one field per weight.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "unlock-keyhole", Unicode);

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "unlock-keyhole", Unicode);

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "unlock-keyhole", Unicode);

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "unlock-keyhole", Unicode);

        /// <summary>
        /// The Sharp duotone variants close out the sixteen and are built only on demand.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "unlock-keyhole", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "unlock-keyhole", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "unlock-keyhole", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "unlock-keyhole", Unicode);
    }
}
