/*
 * Gives one icon glyph in sixteen style variants: four families (classic, duotone, sharp, sharp
 * duotone), each with solid, regular, light and thin weights. The constructor turns a fixed hex
 * code into a one-character string, then picks one variant according to the DefaultIconStyle
 * argument and keeps it as the default. CompositeIcon forwards to that chosen variant. Each
 * variant is built only when first read and is then cached in a static field, so every HatWitch
 * instance shares the same variant objects. Each variant receives a weight name, the icon name
 * "hat-witch" and the Unicode string.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Sealed and constructed only inside its assembly, so callers get instances from there rather
    /// than building their own.
    /// </summary>
    public sealed class HatWitch : FontAwesomeIconBase
    {
        /// <summary>
        /// Per-instance choice of variant, but it points at one of the shared static objects below
        /// rather than at a private copy.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Static caches, one per variant, start as null and are filled by the matching property on
        /// first access; they outlive any single instance.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;
        private static ClassicFontAwesomeIcon _Regular;
        private static ClassicFontAwesomeIcon _Light;
        private static ClassicFontAwesomeIcon _Thin;
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        private static DuotoneFontAwesomeIcon _DuotoneLight;
        private static DuotoneFontAwesomeIcon _DuotoneThin;
        private static SharpFontAwesomeIcon _SharpSolid;
        private static SharpFontAwesomeIcon _SharpRegular;
        private static SharpFontAwesomeIcon _SharpLight;
        private static SharpFontAwesomeIcon _SharpThin;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

        /// <summary>
        /// Whatever the default variant reports is what this icon reports, so changing the
        /// constructor's choice changes the output of every caller of CompositeIcon.
        /// </summary>
        public override string CompositeIcon => this._default.CompositeIcon;

        internal HatWitch(DefaultIconStyle defaultIconStyle)
        {
            // Parses the hex digits base 16, e.g. "f6e7" gives 0xF6E7 = 63207, which is below
            // 0x10000, so the cast to char keeps the value whole.
            var unicode = (char)Convert.ToInt32("f6e7", 16);
            // Must run before the switch, because the variant properties pass this.Unicode into
            // the icon they build and cache for good.
            this.Unicode = unicode.ToString();
            // Touching the chosen property here creates and caches that variant immediately; the
            // other fifteen stay null until read.
            this._default = defaultIconStyle switch
            {
                DefaultIconStyle.Solid => this.Solid,
                DefaultIconStyle.Regular => this.Regular,
                DefaultIconStyle.Light => this.Light,
                DefaultIconStyle.Thin => this.Thin,
                DefaultIconStyle.DuotoneSolid => this.DuotoneSolid,
                DefaultIconStyle.DuotoneRegular => this.DuotoneRegular,
                DefaultIconStyle.DuotoneLight => this.DuotoneLight,
                DefaultIconStyle.DuotoneThin => this.DuotoneThin,
                DefaultIconStyle.SharpSolid => this.SharpSolid,
                DefaultIconStyle.SharpRegular => this.SharpRegular,
                DefaultIconStyle.SharpLight => this.SharpLight,
                DefaultIconStyle.SharpThin => this.SharpThin,
                DefaultIconStyle.SharpDuotoneSolid => this.SharpDuotoneSolid,
                DefaultIconStyle.SharpDuotoneRegular => this.SharpDuotoneRegular,
                DefaultIconStyle.SharpDuotoneLight => this.SharpDuotoneLight,
                DefaultIconStyle.SharpDuotoneThin => this.SharpDuotoneThin,
                _ => this.Solid
            };
        }

        /// <summary>
        /// The ??= assignment builds the icon only while the static field is null; later reads,
        /// from this or any other instance, return the cached object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "hat-witch", this.Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "hat-witch", this.Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "hat-witch", this.Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "hat-witch", this.Unicode);
        /// <summary>
        /// Duotone variants reuse the same weight strings as classic ones; the family is carried by
        /// the icon type, not by the string.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "hat-witch", this.Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "hat-witch", this.Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "hat-witch", this.Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "hat-witch", this.Unicode);
        /// <summary>
        /// Sharp family: same weight strings, glyph name and code as the classic family,
        /// distinguished only by SharpFontAwesomeIcon.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "hat-witch", this.Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "hat-witch", this.Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "hat-witch", this.Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "hat-witch", this.Unicode);
        /// <summary>
        /// Sharp duotone family closes the set of sixteen; each property caches into its own static
        /// field, so no two variants share an object.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "hat-witch", this.Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "hat-witch", this.Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "hat-witch", this.Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "hat-witch", this.Unicode);
    }
}
