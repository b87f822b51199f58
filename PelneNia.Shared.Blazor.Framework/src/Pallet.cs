/*
 * Represents the "pallet" icon in sixteen style variants: four weights each for classic, duotone,
 * sharp and sharp duotone. The constructor parses the hex text "f482" into one character, stores
 * it in Unicode, and then chooses the default variant from the DefaultIconStyle argument.
 * CompositeIcon returns that default's value. Variants are built lazily and kept in static fields,
 * so every Pallet instance shares the same objects.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Pallet : FontAwesomeIconBase
    {
        /// <summary>
        /// The variant chosen by the constructor, which CompositeIcon delegates to; it is readonly
        /// and never changes.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Internal, so Pallet instances are created only inside this assembly, each with a
        /// caller-chosen default style.
        /// </summary>
        internal Pallet(DefaultIconStyle defaultIconStyle) : base()
        {
            string unicode = "f482";
            // Hex parse: "f482" gives 0xF482 = 62594, which the cast turns into one char. Text
            // that is not valid hex makes Convert.ToInt32 throw a FormatException.
            char icon = (char)Convert.ToInt32(unicode, 16);
            // Set before the switch because the getters read Unicode when they first build a
            // variant, and that variant is then cached for every instance.
            Unicode = icon.ToString();
            // Only the matching getter runs, so one variant is built, and values outside the
            // sixteen named cases default to Solid. For example, Light creates
            // ClassicFontAwesomeIcon("light", "pallet", Unicode) on first use.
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
        /// Delegates to the default variant, so its output is fixed by the style chosen at
        /// construction.
        /// </summary>
        public override string CompositeIcon
        {
            get => _default.CompositeIcon;
        }

        /// <summary>
        /// Static cache shared by all instances: built on the first Solid read, then returned
        /// as-is. The remaining fifteen fields repeat this pattern.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        public ClassicFontAwesomeIcon Solid
        {
            // Yields the stored object, or creates, stores and yields a new one.
            get => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "pallet", Unicode));
        }

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular
        {
            get => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "pallet", Unicode));
        }

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light
        {
            get => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "pallet", Unicode));
        }

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin
        {
            get => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "pallet", Unicode));
        }

        /// <summary>
        /// Duotone variants: the same style names, passed to DuotoneFontAwesomeIcon.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "pallet", Unicode));
        }

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "pallet", Unicode));
        }

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "pallet", Unicode));
        }

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "pallet", Unicode));
        }

        /// <summary>
        /// Sharp variants: the same style names, passed to SharpFontAwesomeIcon.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid
        {
            get => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "pallet", Unicode));
        }

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular
        {
            get => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "pallet", Unicode));
        }

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight
        {
            get => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "pallet", Unicode));
        }

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin
        {
            get => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "pallet", Unicode));
        }

        /// <summary>
        /// Sharp duotone variants, the final four targets of the constructor's switch.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "pallet", Unicode));
        }

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "pallet", Unicode));
        }

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "pallet", Unicode));
        }

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            get => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "pallet", Unicode));
        }
    }
}
