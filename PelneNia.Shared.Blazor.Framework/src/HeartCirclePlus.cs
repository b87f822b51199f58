/*
 * Defines one icon glyph with sixteen style variants, one of which is picked as the default that
 * decides what CompositeIcon returns. The constructor parses a hex code into a one-character
 * string, stores it in Unicode, then reads exactly one variant property chosen by the
 * DefaultIconStyle argument and keeps it in _default. Each variant is built on its first read and
 * cached in a static field, so every instance of this class shares the same variant objects.
 * Unicode must be set before any variant property is read, because each variant is constructed
 * from it.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class HeartCirclePlus : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant picked in the constructor; being readonly, the default style is fixed
        /// for the life of the instance.
        /// </summary>
        readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Forwards to the chosen variant, so this icon renders exactly as that style would; a
        /// different default needs a new instance.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Internal, so only code in this assembly can create the icon; the argument only selects
        /// which cached variant backs CompositeIcon.
        /// </summary>
        internal HeartCirclePlus(DefaultIconStyle defaultIconStyle)
        {
            // Base 16 parsing turns "e500" into 58624 (0xE500), which is below 0xFFFF and so fits
            // in a single char; a malformed hex string would throw FormatException here.
            char value = (char)Convert.ToInt32("e500", 16);

            // This must come before the switch: the variant getters pass this.Unicode to their
            // constructors, and a variant built earlier would keep the older value in its static
            // cache for all later instances.
            this.Unicode = value.ToString();
            // Only the matched arm is evaluated, so only one variant is created here; the discard
            // arm falls back to Solid for any value outside the listed members, such as an integer
            // cast to DefaultIconStyle.
            this._default = defaultIconStyle switch {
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
        /// The cache fields are static while Unicode is per instance, so the first instance to read
        /// a property fixes that variant for all instances; this stays consistent because every
        /// instance parses the same hex literal.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "heart-circle-plus", this.Unicode);
        private static ClassicFontAwesomeIcon _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "heart-circle-plus", this.Unicode);
        private static ClassicFontAwesomeIcon _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "heart-circle-plus", this.Unicode);
        private static ClassicFontAwesomeIcon _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "heart-circle-plus", this.Unicode);

        /// <summary>
        /// Duotone variants reuse the same style words and icon name as the classic group; only the
        /// variant class differs.
        /// </summary>
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "heart-circle-plus", this.Unicode);
        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "heart-circle-plus", this.Unicode);
        private static DuotoneFontAwesomeIcon _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "heart-circle-plus", this.Unicode);
        private static DuotoneFontAwesomeIcon _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "heart-circle-plus", this.Unicode);

        /// <summary>
        /// Sharp variants follow the same lazy, static-cached pattern with their own fields, so
        /// reading one never creates another.
        /// </summary>
        private static SharpFontAwesomeIcon _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "heart-circle-plus", this.Unicode);
        private static SharpFontAwesomeIcon _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "heart-circle-plus", this.Unicode);
        private static SharpFontAwesomeIcon _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "heart-circle-plus", this.Unicode);
        private static SharpFontAwesomeIcon _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "heart-circle-plus", this.Unicode);

        /// <summary>
        /// Sharp duotone is the last group; these four fields are filled only when their properties
        /// are read or when the constructor selects one of them.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "heart-circle-plus", this.Unicode);
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "heart-circle-plus", this.Unicode);
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "heart-circle-plus", this.Unicode);
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "heart-circle-plus", this.Unicode);
    }
}
