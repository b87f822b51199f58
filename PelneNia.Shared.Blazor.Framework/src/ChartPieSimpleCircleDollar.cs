namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Pie Chart Simple Circle Dollar 
    /// <para>
    /// <strong> FontAwesome 7.0.0 </strong>
    /// </para><para><strong>Composite Icon</strong></para>
    /// <code> fa-chart-pie-simple-circle-dollar fa-thin </code>
    /// <para><strong>Icon Unicode</strong></para>
    /// <code> U+E605 </code>
    /// </summary>
    public sealed class ChartPieSimpleCircleDollar : FontAwesomeIconBase
    {
        /// <summary>
        /// Set once in the constructor and read by CompositeIcon. It points at one of the static
        /// variants below, so two instances built with different styles return different composite
        /// classes while still sharing the same variant objects. It is never null after
        /// construction, because every switch arm ends in a getter that creates its variant when
        /// the backing field is still empty.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        // family: classic
        // style:  solid
        private static ClassicFontAwesomeIcon _Solid;

        // family: classic
        // style:  regular
        private static ClassicFontAwesomeIcon _Regular;

        // family: classic
        // style:  light
        private static ClassicFontAwesomeIcon _Light;

        // family: classic
        // style:  thin
        private static ClassicFontAwesomeIcon _Thin;

        // family: duotone
        // style:  solid
        private static DuotoneFontAwesomeIcon _DuotoneSolid;

        // family: duotone
        // style:  regular
        private static DuotoneFontAwesomeIcon _DuotoneRegular;

        // family: duotone
        // style:  light
        private static DuotoneFontAwesomeIcon _DuotoneLight;

        // family: duotone
        // style:  thin
        private static DuotoneFontAwesomeIcon _DuotoneThin;

        // family: sharp
        // style:  solid
        private static SharpFontAwesomeIcon _SharpSolid;

        // family: sharp
        // style:  regular
        private static SharpFontAwesomeIcon _SharpRegular;

        // family: sharp
        // style:  light
        private static SharpFontAwesomeIcon _SharpLight;

        // family: sharp
        // style:  thin
        private static SharpFontAwesomeIcon _SharpThin;

        // family: sharp-duotone
        // style:  solid
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;

        // family: sharp-duotone
        // style:  regular
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;

        // family: sharp-duotone
        // style:  light
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;

        // family: sharp-duotone
        // style:  thin
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

        ///<inheritdoc/>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Internal, so only code in this assembly creates instances. Only the variant picked by
        /// the style is built here; the other fifteen stay null until their property is first read.
        /// The variant fields are static, so once any instance of this class has created a variant,
        /// every later instance reuses that same object whatever style it was given.
        /// </summary>
        internal ChartPieSimpleCircleDollar(DefaultIconStyle defaultIconStyle)
        {
            // This must run before the switch. Each variant getter passes Unicode into the new
            // variant, and that variant is kept in a static field. A variant built while Unicode
            // still held its earlier value would keep that value for every later instance.
            // Example: "e605" read as base 16 is 58885 (0xE605). This lies in the Private Use Area
            // below 0x10000, so ConvertFromUtf32 returns a single-character string rather than a
            // surrogate pair. A malformed hex literal would throw FormatException, and a surrogate
            // or out-of-range code point would throw ArgumentOutOfRangeException.
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("e605", 16));
            // Maps each of the sixteen DefaultIconStyle members to the property of the same name.
            // Any value not listed, such as an integer cast to the enum or a member added later
            // without its own arm here, falls back to classic Solid without throwing. Reading the
            // property here creates the chosen variant during construction, so it exists before
            // CompositeIcon is first read.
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
        /// Classic Pie Chart Simple Circle Dollar - Solid <span class="special-black-font"><strong> (Font Awesome Pro) </strong></span>
        /// <para>
        /// <code> fa-solid fa-chart-pie-simple-circle-dollar </code>
        /// </para>
        /// </summary>
        public ClassicFontAwesomeIcon Solid =>
            _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "chart-pie-simple-circle-dollar", Unicode));

        /// <summary>
        /// Classic Pie Chart Simple Circle Dollar - Regular <span class="special-black-font"><strong> (Font Awesome Pro) </strong></span>
        /// <para>
        /// <code> fa-regular fa-chart-pie-simple-circle-dollar </code>
        /// </para>
        /// </summary>
        public ClassicFontAwesomeIcon Regular =>
            _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "chart-pie-simple-circle-dollar", Unicode));

        /// <summary>
        /// Classic Pie Chart Simple Circle Dollar - Light <span class="special-black-font"><strong> (Font Awesome Pro) </strong></span>
        /// <para>
        /// <code> fa-light fa-chart-pie-simple-circle-dollar </code>
        /// </para>
        /// </summary>
        public ClassicFontAwesomeIcon Light =>
            _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "chart-pie-simple-circle-dollar", Unicode));

        /// <summary>
        /// Classic Pie Chart Simple Circle Dollar - Thin <span class="special-black-font"><strong> (Font Awesome Pro) </strong></span>
        /// <para>
        /// <code> fa-thin fa-chart-pie-simple-circle-dollar </code>
        /// </para>
        /// </summary>
        public ClassicFontAwesomeIcon Thin =>
            _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "chart-pie-simple-circle-dollar", Unicode));

        /// <summary>
        /// Duotone Pie Chart Simple Circle Dollar - Solid <span class="special-black-font"><strong> (Font Awesome Pro) </strong></span>
        /// <para>
        /// <code> fa-duotone fa-solid fa-chart-pie-simple-circle-dollar </code>
        /// </para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid =>
            _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "chart-pie-simple-circle-dollar", Unicode));

        /// <summary>
        /// Duotone Pie Chart Simple Circle Dollar - Regular <span class="special-black-font"><strong> (Font Awesome Pro) </strong></span>
        /// <para>
        /// <code> fa-duotone fa-regular fa-chart-pie-simple-circle-dollar </code>
        /// </para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular =>
            _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "chart-pie-simple-circle-dollar", Unicode));

        /// <summary>
        /// Duotone Pie Chart Simple Circle Dollar - Light <span class="special-black-font"><strong> (Font Awesome Pro) </strong></span>
        /// <para>
        /// <code> fa-duotone fa-light fa-chart-pie-simple-circle-dollar </code>
        /// </para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight =>
            _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "chart-pie-simple-circle-dollar", Unicode));

        /// <summary>
        /// Duotone Pie Chart Simple Circle Dollar - Thin <span class="special-black-font"><strong> (Font Awesome Pro) </strong></span>
        /// <para>
        /// <code> fa-duotone fa-thin fa-chart-pie-simple-circle-dollar </code>
        /// </para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin =>
            _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "chart-pie-simple-circle-dollar", Unicode));

        /// <summary>
        /// Sharp Pie Chart Simple Circle Dollar - Solid <span class="special-black-font"><strong> (Font Awesome Pro) </strong></span>
        /// <para>
        /// <code> fa-sharp fa-solid fa-chart-pie-simple-circle-dollar </code>
        /// </para>
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid =>
            _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "chart-pie-simple-circle-dollar", Unicode));

        /// <summary>
        /// Sharp Pie Chart Simple Circle Dollar - Regular <span class="special-black-font"><strong> (Font Awesome Pro) </strong></span>
        /// <para>
        /// <code> fa-sharp fa-regular fa-chart-pie-simple-circle-dollar </code>
        /// </para>
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular =>
            _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "chart-pie-simple-circle-dollar", Unicode));

        /// <summary>
        /// Sharp Pie Chart Simple Circle Dollar - Light <span class="special-black-font"><strong> (Font Awesome Pro) </strong></span>
        /// <para>
        /// <code> fa-sharp fa-light fa-chart-pie-simple-circle-dollar </code>
        /// </para>
        /// </summary>
        public SharpFontAwesomeIcon SharpLight =>
            _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "chart-pie-simple-circle-dollar", Unicode));

        /// <summary>
        /// Sharp Pie Chart Simple Circle Dollar - Thin <span class="special-black-font"><strong> (Font Awesome Pro) </strong></span>
        /// <para>
        /// <code> fa-sharp fa-thin fa-chart-pie-simple-circle-dollar </code>
        /// </para>
        /// </summary>
        public SharpFontAwesomeIcon SharpThin =>
            _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "chart-pie-simple-circle-dollar", Unicode));

        /// <summary>
        /// Sharp Duotone Pie Chart Simple Circle Dollar - Solid <span class="special-black-font"><strong> (Font Awesome Pro) </strong></span>
        /// <para>
        /// <code> fa-sharp fa-duotone fa-solid fa-chart-pie-simple-circle-dollar </code>
        /// </para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
            _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "chart-pie-simple-circle-dollar", Unicode));

        /// <summary>
        /// Sharp Duotone Pie Chart Simple Circle Dollar - Regular <span class="special-black-font"><strong> (Font Awesome Pro) </strong></span>
        /// <para>
        /// <code> fa-sharp fa-duotone fa-regular fa-chart-pie-simple-circle-dollar </code>
        /// </para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
            _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "chart-pie-simple-circle-dollar", Unicode));

        /// <summary>
        /// Sharp Duotone Pie Chart Simple Circle Dollar - Light <span class="special-black-font"><strong> (Font Awesome Pro) </strong></span>
        /// <para>
        /// <code> fa-sharp fa-duotone fa-light fa-chart-pie-simple-circle-dollar </code>
        /// </para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
            _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "chart-pie-simple-circle-dollar", Unicode));

        /// <summary>
        /// Sharp Duotone Pie Chart Simple Circle Dollar - Thin <span class="special-black-font"><strong> (Font Awesome Pro) </strong></span>
        /// <para>
        /// <code> fa-sharp fa-duotone fa-thin fa-chart-pie-simple-circle-dollar </code>
        /// </para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
            _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "chart-pie-simple-circle-dollar", Unicode));
    }
}
