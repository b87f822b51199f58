/*
 * Provides the "car-side-bolt" glyph in sixteen styles, classic, duotone, sharp and sharp duotone,
 * each in four weights, with one style chosen as the default. The constructor stores the character
 * parsed from a hex code in Unicode, then evaluates the property for the requested
 * DefaultIconStyle and keeps the result in _default. CompositeIcon returns that variant's value.
 * Style objects are created on first access and cached in static fields, so all CarSideBolt
 * instances reuse them, and an instance only holds a reference to the one chosen for it.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class CarSideBolt : FontAwesomeIconBase
    {
        /// <summary>
        /// Delegates entirely to the variant selected at construction; as _default is readonly,
        /// this cannot change for the instance.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;


        /// <summary>
        /// Marked internal, so creating instances is limited to this assembly.
        /// </summary>
        internal CarSideBolt(DefaultIconStyle defaultIconStyle)
        {
            // Reads "e344" as a base-16 integer and converts it to a char, giving a one-character
            // string. Convert.ToChar throws OverflowException if the value exceeds 0xFFFF. The
            // assignment must come first: the properties read by the switch pass this.Unicode into
            // any variant they build.
            this.Unicode = System.Convert.ToChar(System.Convert.ToInt32("e344", 16)).ToString();
            
            // The switch evaluates exactly one property, which may create that variant if no
            // earlier instance has. For example, DefaultIconStyle.DuotoneRegular reads
            // DuotoneRegular; if _DuotoneRegular is null it builds
            // DuotoneFontAwesomeIcon("regular", "car-side-bolt", Unicode), and later instances
            // asking for the same style get that object. A value outside the sixteen listed cases
            // maps to Solid.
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
        /// The variant here is one of the static caches below, so it is shared with other
        /// instances.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// All sixteen caches are null at first; each is written only by its own property when
        /// still null and is never cleared, so it stays for the process lifetime.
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


        #region Styles
        /// <summary>
        /// On first read, builds the classic variant from "regular"-style weight text,
        /// "car-side-bolt" and Unicode and stores it. Because the assignment expression returns the
        /// stored value, the first call and every later call return the same object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => CarSideBolt._Solid ?? (CarSideBolt._Solid = new ClassicFontAwesomeIcon("solid", "car-side-bolt", this.Unicode));

        public ClassicFontAwesomeIcon Regular => CarSideBolt._Regular ?? (CarSideBolt._Regular = new ClassicFontAwesomeIcon("regular", "car-side-bolt", this.Unicode));

        public ClassicFontAwesomeIcon Light => CarSideBolt._Light ?? (CarSideBolt._Light = new ClassicFontAwesomeIcon("light", "car-side-bolt", this.Unicode));

        public ClassicFontAwesomeIcon Thin => CarSideBolt._Thin ?? (CarSideBolt._Thin = new ClassicFontAwesomeIcon("thin", "car-side-bolt", this.Unicode));

        /// <summary>
        /// Duotone variants reuse the weight names of the classic ones; only the constructed type
        /// differs.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => CarSideBolt._DuotoneSolid ?? (CarSideBolt._DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "car-side-bolt", this.Unicode));

        public DuotoneFontAwesomeIcon DuotoneRegular => CarSideBolt._DuotoneRegular ?? (CarSideBolt._DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "car-side-bolt", this.Unicode));

        public DuotoneFontAwesomeIcon DuotoneLight => CarSideBolt._DuotoneLight ?? (CarSideBolt._DuotoneLight = new DuotoneFontAwesomeIcon("light", "car-side-bolt", this.Unicode));

        public DuotoneFontAwesomeIcon DuotoneThin => CarSideBolt._DuotoneThin ?? (CarSideBolt._DuotoneThin = new DuotoneFontAwesomeIcon("thin", "car-side-bolt", this.Unicode));

        /// <summary>
        /// The sharp variants follow the same cache-or-create rule.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => CarSideBolt._SharpSolid ?? (CarSideBolt._SharpSolid = new SharpFontAwesomeIcon("solid", "car-side-bolt", this.Unicode));

        public SharpFontAwesomeIcon SharpRegular => CarSideBolt._SharpRegular ?? (CarSideBolt._SharpRegular = new SharpFontAwesomeIcon("regular", "car-side-bolt", this.Unicode));

        public SharpFontAwesomeIcon SharpLight => CarSideBolt._SharpLight ?? (CarSideBolt._SharpLight = new SharpFontAwesomeIcon("light", "car-side-bolt", this.Unicode));

        public SharpFontAwesomeIcon SharpThin => CarSideBolt._SharpThin ?? (CarSideBolt._SharpThin = new SharpFontAwesomeIcon("thin", "car-side-bolt", this.Unicode));

        /// <summary>
        /// The icon name literal appears in every one of the sixteen properties, so a rename must
        /// touch each.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => CarSideBolt._SharpDuotoneSolid ?? (CarSideBolt._SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "car-side-bolt", this.Unicode));

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => CarSideBolt._SharpDuotoneRegular ?? (CarSideBolt._SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "car-side-bolt", this.Unicode));

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => CarSideBolt._SharpDuotoneLight ?? (CarSideBolt._SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "car-side-bolt", this.Unicode));

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => CarSideBolt._SharpDuotoneThin ?? (CarSideBolt._SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "car-side-bolt", this.Unicode));

        #endregion
    }
}
