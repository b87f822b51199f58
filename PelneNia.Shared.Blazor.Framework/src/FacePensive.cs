/*
 * Supplies sixteen variants of one glyph, spread across the classic, duotone, sharp and sharp
 * duotone families, and selects one as the default. Construction first fixes the glyph character,
 * then maps the requested DefaultIconStyle onto a variant getter that CompositeIcon later forwards
 * to. Each getter fills a static field on first use, so a variant is built once and shared by
 * every instance of the class.
 */
using PelneNia.Shared.Blazor.Framework.Icons;


namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class FacePensive : FontAwesomeIconBase
    {
        /// <summary>
        /// Chosen once in the constructor and never null, because every switch arm returns an
        /// object that its getter creates if needed.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Being internal, this constructor can only be called from within the same assembly.
        /// </summary>
        internal FacePensive(DefaultIconStyle defaultIconStyle)
        {
            // The text e384 is parsed as base 16 into 58244 and converted to one char, so Unicode
            // holds exactly one character. A parsed value over FFFF would make Convert.ToChar
            // throw. The order matters: the getter invoked by the switch reads Unicode when it
            // first creates its variant.
            Unicode = Convert.ToChar(Convert.ToInt32("e384", 16)).ToString();
            // The default is resolved by touching a single getter, leaving the other variants
            // unbuilt. Any enum value without an arm, such as an undefined numeric cast, falls
            // back to classic solid.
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
        /// Forwards to the default variant on each read rather than caching a string here.
        /// </summary>
        public override string CompositeIcon => this._default.CompositeIcon;

        /// <summary>
        /// The static field is filled by the first Solid read on any instance and shared
        /// afterwards, together with the Unicode captured at that moment.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "face-pensive", Unicode);

        private static ClassicFontAwesomeIcon _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "face-pensive", Unicode);

        private static ClassicFontAwesomeIcon _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "face-pensive", Unicode);

        private static ClassicFontAwesomeIcon _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "face-pensive", Unicode);

        /// <summary>
        /// Duotone group: same arguments as the classic variants, built as a different icon type.
        /// </summary>
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "face-pensive", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "face-pensive", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "face-pensive", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "face-pensive", Unicode);

        private static SharpFontAwesomeIcon _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "face-pensive", Unicode);

        private static SharpFontAwesomeIcon _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "face-pensive", Unicode);

        private static SharpFontAwesomeIcon _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "face-pensive", Unicode);

        private static SharpFontAwesomeIcon _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "face-pensive", Unicode);


        /// <summary>
        /// The sharp duotone variants follow the same on-demand static pattern as the three groups
        /// above.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "face-pensive", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "face-pensive", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "face-pensive", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "face-pensive", Unicode);

    }
}
