/*
 * Gives one icon glyph in sixteen style variants: four families (classic, duotone, sharp, sharp
 * duotone), each with solid, regular, light and thin weights. The constructor converts a fixed hex
 * code into a one-character string, then picks one variant from the DefaultIconStyle argument and
 * keeps it as the default. CompositeIcon forwards to that variant. Variants are created only when
 * first read and cached in static fields, so every HeadSideBrain instance shares the same variant
 * objects. Each variant receives a weight name, the icon name "head-side-brain" and the Unicode
 * string.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Sealed, with an internal constructor, so instances are created only by code in the same
    /// assembly.
    /// </summary>
    public sealed class HeadSideBrain : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant chosen by the constructor; it points at one of the shared static
        /// objects, not at a private copy.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Static caches, one per variant, start as null and are filled by the matching property on
        /// first read, then shared by all instances.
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
        /// Passes through the default variant's value, so the constructor's style choice decides
        /// what every caller of CompositeIcon receives.
        /// </summary>
        public override string CompositeIcon => this._default.CompositeIcon;

        internal HeadSideBrain(DefaultIconStyle defaultIconStyle)
        {
            // Base-16 parse: "f808" gives 0xF808 = 63496, below 0x10000, so it fits in a single
            // char and the cast keeps its value.
            var unicode = (char)Convert.ToInt32("f808", 16);
            // Must precede the switch, because the variant properties hand this.Unicode to the
            // icon they build and cache permanently.
            this.Unicode = unicode.ToString();
            // Reading the chosen property here creates and caches that variant during
            // construction; the remaining variants stay null until someone reads them.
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
        /// The ??= assignment builds the icon only while its static field is null, so later reads
        /// from any instance return the same cached object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "head-side-brain", this.Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "head-side-brain", this.Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "head-side-brain", this.Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "head-side-brain", this.Unicode);
        /// <summary>
        /// Duotone variants pass the same weight strings as classic ones; the
        /// DuotoneFontAwesomeIcon type is what sets the family.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "head-side-brain", this.Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "head-side-brain", this.Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "head-side-brain", this.Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "head-side-brain", this.Unicode);
        /// <summary>
        /// Sharp family: identical arguments to classic, distinguished only by the
        /// SharpFontAwesomeIcon type.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "head-side-brain", this.Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "head-side-brain", this.Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "head-side-brain", this.Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "head-side-brain", this.Unicode);
        /// <summary>
        /// Sharp duotone family completes the sixteen variants; each is cached in its own static
        /// field, so none share an object.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "head-side-brain", this.Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "head-side-brain", this.Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "head-side-brain", this.Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "head-side-brain", this.Unicode);
    }
}
