namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Radar Chart 
    /// <para>
    /// <strong> FontAwesome 7.0.0 </strong>
    /// </para><para><strong>Composite Icon</strong></para>
    /// <code> fa-chart-radar fa-thin </code>
    /// <para><strong>Icon Unicode</strong></para>
    /// <code> U+E0E7 </code>
    /// </summary>
    public sealed class ChartRadar : FontAwesomeIconBase
    {
        /// <summary>
        /// Written once by the constructor and the only source for CompositeIcon. It holds one of
        /// the static, class-wide variants, so the style chosen per instance lives here while the
        /// variant objects themselves are shared. It is never null after construction, because
        /// every switch arm reads a getter that creates its variant if the backing field is empty.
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
        /// Internal, so creation is limited to this assembly. Only the style's own variant is
        /// instantiated here; the remaining fifteen wait until their property is read. Since the
        /// backing fields are static, the first instance to create a variant fixes that object for
        /// all later instances, whatever default style they were given.
        /// </summary>
        internal ChartRadar(DefaultIconStyle defaultIconStyle)
        {
            // Must come before the switch. Each getter passes Unicode to the variant it creates,
            // and the variant is stored statically. Reordering would let a variant capture the
            // earlier Unicode value and keep it for the life of the process. Example: "e0e7" as
            // hex is 57575 (0xE0E7). This is a Private Use Area code point under 0x10000, so
            // ConvertFromUtf32 gives a one-char string. Non-hex text throws FormatException, and a
            // surrogate or out-of-range value throws ArgumentOutOfRangeException.
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("e0e7", 16));
            // Each of the sixteen DefaultIconStyle members selects the property of the same name.
            // The discard arm sends any other value, such as a cast integer or an enum member
            // added without a matching arm, to classic Solid, with no exception to signal the gap.
            // Reading the property here builds the variant before CompositeIcon is ever used.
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
        /// Classic Radar Chart - Solid <span class="special-black-font"><strong> (Font Awesome Pro) </strong></span>
        /// <para>
        /// <code> fa-solid fa-chart-radar </code>
        /// </para>
        /// </summary>
        public ClassicFontAwesomeIcon Solid =>
            _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "chart-radar", Unicode));

        /// <summary>
        /// Classic Radar Chart - Regular <span class="special-black-font"><strong> (Font Awesome Pro) </strong></span>
        /// <para>
        /// <code> fa-regular fa-chart-radar </code>
        /// </para>
        /// </summary>
        public ClassicFontAwesomeIcon Regular =>
            _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "chart-radar", Unicode));

        /// <summary>
        /// Classic Radar Chart - Light <span class="special-black-font"><strong> (Font Awesome Pro) </strong></span>
        /// <para>
        /// <code> fa-light fa-chart-radar </code>
        /// </para>
        /// </summary>
        public ClassicFontAwesomeIcon Light =>
            _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "chart-radar", Unicode));

        /// <summary>
        /// Classic Radar Chart - Thin <span class="special-black-font"><strong> (Font Awesome Pro) </strong></span>
        /// <para>
        /// <code> fa-thin fa-chart-radar </code>
        /// </para>
        /// </summary>
        public ClassicFontAwesomeIcon Thin =>
            _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "chart-radar", Unicode));

        /// <summary>
        /// Duotone Radar Chart - Solid <span class="special-black-font"><strong> (Font Awesome Pro) </strong></span>
        /// <para>
        /// <code> fa-duotone fa-solid fa-chart-radar </code>
        /// </para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid =>
            _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "chart-radar", Unicode));

        /// <summary>
        /// Duotone Radar Chart - Regular <span class="special-black-font"><strong> (Font Awesome Pro) </strong></span>
        /// <para>
        /// <code> fa-duotone fa-regular fa-chart-radar </code>
        /// </para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular =>
            _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "chart-radar", Unicode));

        /// <summary>
        /// Duotone Radar Chart - Light <span class="special-black-font"><strong> (Font Awesome Pro) </strong></span>
        /// <para>
        /// <code> fa-duotone fa-light fa-chart-radar </code>
        /// </para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight =>
            _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "chart-radar", Unicode));

        /// <summary>
        /// Duotone Radar Chart - Thin <span class="special-black-font"><strong> (Font Awesome Pro) </strong></span>
        /// <para>
        /// <code> fa-duotone fa-thin fa-chart-radar </code>
        /// </para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin =>
            _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "chart-radar", Unicode));

        /// <summary>
        /// Sharp Radar Chart - Solid <span class="special-black-font"><strong> (Font Awesome Pro) </strong></span>
        /// <para>
        /// <code> fa-sharp fa-solid fa-chart-radar </code>
        /// </para>
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid =>
            _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "chart-radar", Unicode));

        /// <summary>
        /// Sharp Radar Chart - Regular <span class="special-black-font"><strong> (Font Awesome Pro) </strong></span>
        /// <para>
        /// <code> fa-sharp fa-regular fa-chart-radar </code>
        /// </para>
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular =>
            _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "chart-radar", Unicode));

        /// <summary>
        /// Sharp Radar Chart - Light <span class="special-black-font"><strong> (Font Awesome Pro) </strong></span>
        /// <para>
        /// <code> fa-sharp fa-light fa-chart-radar </code>
        /// </para>
        /// </summary>
        public SharpFontAwesomeIcon SharpLight =>
            _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "chart-radar", Unicode));

        /// <summary>
        /// Sharp Radar Chart - Thin <span class="special-black-font"><strong> (Font Awesome Pro) </strong></span>
        /// <para>
        /// <code> fa-sharp fa-thin fa-chart-radar </code>
        /// </para>
        /// </summary>
        public SharpFontAwesomeIcon SharpThin =>
            _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "chart-radar", Unicode));

        /// <summary>
        /// Sharp Duotone Radar Chart - Solid <span class="special-black-font"><strong> (Font Awesome Pro) </strong></span>
        /// <para>
        /// <code> fa-sharp fa-duotone fa-solid fa-chart-radar </code>
        /// </para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
            _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "chart-radar", Unicode));

        /// <summary>
        /// Sharp Duotone Radar Chart - Regular <span class="special-black-font"><strong> (Font Awesome Pro) </strong></span>
        /// <para>
        /// <code> fa-sharp fa-duotone fa-regular fa-chart-radar </code>
        /// </para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
            _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "chart-radar", Unicode));

        /// <summary>
        /// Sharp Duotone Radar Chart - Light <span class="special-black-font"><strong> (Font Awesome Pro) </strong></span>
        /// <para>
        /// <code> fa-sharp fa-duotone fa-light fa-chart-radar </code>
        /// </para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
            _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "chart-radar", Unicode));

        /// <summary>
        /// Sharp Duotone Radar Chart - Thin <span class="special-black-font"><strong> (Font Awesome Pro) </strong></span>
        /// <para>
        /// <code> fa-sharp fa-duotone fa-thin fa-chart-radar </code>
        /// </para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
            _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "chart-radar", Unicode));
    }
}
