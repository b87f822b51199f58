/*
 * Supplies the "car-siren" glyph as sixteen style objects across four families and four weights,
 * plus one default style. The constructor assigns Unicode from a hex code and then evaluates the
 * property that matches the DefaultIconStyle argument, storing the result in _default for
 * CompositeIcon. Each style object is created when first requested and stored in a static field.
 * As a result, the objects are common to all CarSiren instances, and the first instance to ask for
 * a style is the one that creates it.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class CarSiren : FontAwesomeIconBase
    {
        /// <summary>
        /// Returns the default variant's value; _default is readonly, so the style behind it is
        /// fixed once the constructor ends.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;


        /// <summary>
        /// Only code in the same assembly can call this internal constructor.
        /// </summary>
        internal CarSiren(DefaultIconStyle defaultIconStyle)
        {
            // Turns the hex string "e7c1" into an int with base 16, then into a single char.
            // Convert.ToChar rejects values over 0xFFFF with OverflowException. This runs before
            // the switch so that any variant built there receives the finished Unicode value.
            this.Unicode = System.Convert.ToChar(System.Convert.ToInt32("e7c1", 16)).ToString();
            
            // Evaluating the chosen property may create that variant on the spot. For example,
            // DefaultIconStyle.SharpDuotoneLight reads SharpDuotoneLight, which builds
            // SharpDuotoneFontAwesomeIcon("light", "car-siren", Unicode) when its cache is still
            // null. A value not among the sixteen cases gives Solid.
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
        /// Holds whichever static variant the switch returned, shared with any instance that chose
        /// the same style.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Every cache begins null, is set once by its property and is never reset, so the first
        /// object built for a style serves the whole type.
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
        /// Returns the cached object if present; otherwise it creates one from the weight,
        /// "car-siren" and Unicode, caches it and returns it through the assignment expression.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => CarSiren._Solid ?? (CarSiren._Solid = new ClassicFontAwesomeIcon("solid", "car-siren", this.Unicode));

        public ClassicFontAwesomeIcon Regular => CarSiren._Regular ?? (CarSiren._Regular = new ClassicFontAwesomeIcon("regular", "car-siren", this.Unicode));

        public ClassicFontAwesomeIcon Light => CarSiren._Light ?? (CarSiren._Light = new ClassicFontAwesomeIcon("light", "car-siren", this.Unicode));

        public ClassicFontAwesomeIcon Thin => CarSiren._Thin ?? (CarSiren._Thin = new ClassicFontAwesomeIcon("thin", "car-siren", this.Unicode));

        /// <summary>
        /// The duotone family passes the same weight strings as the classic one and differs only by
        /// wrapper type.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => CarSiren._DuotoneSolid ?? (CarSiren._DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "car-siren", this.Unicode));

        public DuotoneFontAwesomeIcon DuotoneRegular => CarSiren._DuotoneRegular ?? (CarSiren._DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "car-siren", this.Unicode));

        public DuotoneFontAwesomeIcon DuotoneLight => CarSiren._DuotoneLight ?? (CarSiren._DuotoneLight = new DuotoneFontAwesomeIcon("light", "car-siren", this.Unicode));

        public DuotoneFontAwesomeIcon DuotoneThin => CarSiren._DuotoneThin ?? (CarSiren._DuotoneThin = new DuotoneFontAwesomeIcon("thin", "car-siren", this.Unicode));

        /// <summary>
        /// Sharp styles use the same lazy cache.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => CarSiren._SharpSolid ?? (CarSiren._SharpSolid = new SharpFontAwesomeIcon("solid", "car-siren", this.Unicode));

        public SharpFontAwesomeIcon SharpRegular => CarSiren._SharpRegular ?? (CarSiren._SharpRegular = new SharpFontAwesomeIcon("regular", "car-siren", this.Unicode));

        public SharpFontAwesomeIcon SharpLight => CarSiren._SharpLight ?? (CarSiren._SharpLight = new SharpFontAwesomeIcon("light", "car-siren", this.Unicode));

        public SharpFontAwesomeIcon SharpThin => CarSiren._SharpThin ?? (CarSiren._SharpThin = new SharpFontAwesomeIcon("thin", "car-siren", this.Unicode));

        /// <summary>
        /// Sharp duotone styles close the set; since "car-siren" is repeated in all sixteen calls,
        /// renaming the icon requires changing each one.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => CarSiren._SharpDuotoneSolid ?? (CarSiren._SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "car-siren", this.Unicode));

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => CarSiren._SharpDuotoneRegular ?? (CarSiren._SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "car-siren", this.Unicode));

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => CarSiren._SharpDuotoneLight ?? (CarSiren._SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "car-siren", this.Unicode));

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => CarSiren._SharpDuotoneThin ?? (CarSiren._SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "car-siren", this.Unicode));

        #endregion
    }
}
