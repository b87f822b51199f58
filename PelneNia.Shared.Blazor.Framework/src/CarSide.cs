/*
 * Represents the "car-side" glyph with sixteen lazily built style variants: four families
 * (classic, duotone, sharp, sharp duotone) times four weights. Construction sets Unicode from a
 * hex code, then selects one variant from the DefaultIconStyle argument and stores it in _default.
 * CompositeIcon reads from that stored variant. The variants live in static fields, so every
 * CarSide shares them, and the first instance to read a given property creates the object all
 * later readers get.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class CarSide : FontAwesomeIconBase
    {
        /// <summary>
        /// Forwards to the default variant fixed at construction; because _default is readonly, it
        /// never changes for this instance.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;


        /// <summary>
        /// The constructor is internal, so instances come only from code inside this assembly.
        /// </summary>
        internal CarSide(DefaultIconStyle defaultIconStyle)
        {
            // Converts the hex text "e344"-style code "f5e4" to an int in base 16 and then to one
            // char. Values above 0xFFFF would make Convert.ToChar throw. Unicode has to be set
            // before the switch runs, since any variant created there captures this.Unicode.
            this.Unicode = System.Convert.ToChar(System.Convert.ToInt32("f5e4", 16)).ToString();
            
            // Only the variant named by the argument is touched here; the other fifteen stay
            // unbuilt until their properties are read. Unlisted enum values fall to the discard
            // arm and yield Solid. For example, DefaultIconStyle.SharpThin reads SharpThin, which
            // creates SharpFontAwesomeIcon("thin", "car-side", Unicode) on first use.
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
        /// Refers to a shared static variant and does not own a separate copy.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Each cache is null until its property first runs and is not cleared afterwards, so it
        /// keeps one object per style for the whole type.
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
        /// Uses ?? to return the stored object or to create, store and return a new one from the
        /// weight, "car-side" and Unicode.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => CarSide._Solid ?? (CarSide._Solid = new ClassicFontAwesomeIcon("solid", "car-side", this.Unicode));

        public ClassicFontAwesomeIcon Regular => CarSide._Regular ?? (CarSide._Regular = new ClassicFontAwesomeIcon("regular", "car-side", this.Unicode));

        public ClassicFontAwesomeIcon Light => CarSide._Light ?? (CarSide._Light = new ClassicFontAwesomeIcon("light", "car-side", this.Unicode));

        public ClassicFontAwesomeIcon Thin => CarSide._Thin ?? (CarSide._Thin = new ClassicFontAwesomeIcon("thin", "car-side", this.Unicode));

        /// <summary>
        /// The duotone weights reuse the classic strings such as "solid"; the family is carried by
        /// the DuotoneFontAwesomeIcon type alone.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => CarSide._DuotoneSolid ?? (CarSide._DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "car-side", this.Unicode));

        public DuotoneFontAwesomeIcon DuotoneRegular => CarSide._DuotoneRegular ?? (CarSide._DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "car-side", this.Unicode));

        public DuotoneFontAwesomeIcon DuotoneLight => CarSide._DuotoneLight ?? (CarSide._DuotoneLight = new DuotoneFontAwesomeIcon("light", "car-side", this.Unicode));

        public DuotoneFontAwesomeIcon DuotoneThin => CarSide._DuotoneThin ?? (CarSide._DuotoneThin = new DuotoneFontAwesomeIcon("thin", "car-side", this.Unicode));

        /// <summary>
        /// Same pattern for the sharp family.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => CarSide._SharpSolid ?? (CarSide._SharpSolid = new SharpFontAwesomeIcon("solid", "car-side", this.Unicode));

        public SharpFontAwesomeIcon SharpRegular => CarSide._SharpRegular ?? (CarSide._SharpRegular = new SharpFontAwesomeIcon("regular", "car-side", this.Unicode));

        public SharpFontAwesomeIcon SharpLight => CarSide._SharpLight ?? (CarSide._SharpLight = new SharpFontAwesomeIcon("light", "car-side", this.Unicode));

        public SharpFontAwesomeIcon SharpThin => CarSide._SharpThin ?? (CarSide._SharpThin = new SharpFontAwesomeIcon("thin", "car-side", this.Unicode));

        /// <summary>
        /// Sharp duotone variants complete the set; each property is written out separately, so
        /// changes to the icon name must be made in all sixteen.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => CarSide._SharpDuotoneSolid ?? (CarSide._SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "car-side", this.Unicode));

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => CarSide._SharpDuotoneRegular ?? (CarSide._SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "car-side", this.Unicode));

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => CarSide._SharpDuotoneLight ?? (CarSide._SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "car-side", this.Unicode));

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => CarSide._SharpDuotoneThin ?? (CarSide._SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "car-side", this.Unicode));

        #endregion
    }
}
