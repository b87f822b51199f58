/*
 * Gives one icon glyph in sixteen style variants: four families (classic, duotone, sharp, sharp
 * duotone), each with solid, regular, light and thin weights. The constructor converts a fixed hex
 * code into a one-character string, then chooses one variant from the DefaultIconStyle argument
 * and holds it as the default. CompositeIcon forwards to that variant. Variants are created only
 * on first read and cached in static fields, so every HatWizard instance shares the same variant
 * objects. Each variant receives a weight name, the icon name "hat-wizard" and the Unicode string.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Sealed, with an internal constructor, so instances come only from code inside the same
    /// assembly.
    /// </summary>
    public sealed class HatWizard : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant picked by the constructor; it refers to one of the shared static
        /// objects, not a copy of its own.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Static caches, one per variant, null until the matching property is first read and then
        /// kept for the life of the program.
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
        /// Output depends entirely on the variant chosen in the constructor, so every caller of
        /// CompositeIcon sees that variant's value.
        /// </summary>
        public override string CompositeIcon => this._default.CompositeIcon;

        internal HatWizard(DefaultIconStyle defaultIconStyle)
        {
            // Base-16 parse: "f6e8" gives 0xF6E8 = 63208, which fits in one UTF-16 char, so the
            // cast loses nothing.
            var unicode = (char)Convert.ToInt32("f6e8", 16);
            // Assigned before the switch because the variant properties read this.Unicode when
            // they build the icon they cache.
            this.Unicode = unicode.ToString();
            // Reading the chosen property here creates and caches that one variant right away; the
            // rest remain null until requested.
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
        /// The ??= assignment builds the icon only while its static field is null, so any later
        /// read from any instance returns the same object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "hat-wizard", this.Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "hat-wizard", this.Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "hat-wizard", this.Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "hat-wizard", this.Unicode);
        /// <summary>
        /// Duotone variants pass the same weight strings as the classic ones; the icon type, not
        /// the string, selects the family.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "hat-wizard", this.Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "hat-wizard", this.Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "hat-wizard", this.Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "hat-wizard", this.Unicode);
        /// <summary>
        /// Sharp family: identical arguments to the classic family, distinguished only by the
        /// SharpFontAwesomeIcon type.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "hat-wizard", this.Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "hat-wizard", this.Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "hat-wizard", this.Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "hat-wizard", this.Unicode);
        /// <summary>
        /// Sharp duotone family completes the sixteen variants, each cached in its own static
        /// field, so no two variants share an object.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "hat-wizard", this.Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "hat-wizard", this.Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "hat-wizard", this.Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "hat-wizard", this.Unicode);
    }
}
