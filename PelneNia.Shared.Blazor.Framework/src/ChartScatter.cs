namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Scatter Chart 
    /// <para>
    /// <strong> FontAwesome 7.0.0 </strong>
    /// </para><para><strong>Composite Icon</strong></para>
    /// <code> fa-chart-scatter fa-thin </code>
    /// <para><strong>Icon Unicode</strong></para>
    /// <code> U+F7EE </code>
    /// </summary>
    public sealed class ChartScatter : FontAwesomeIconBase
    {
        /// <summary>
        /// Set in the constructor and read by CompositeIcon. It refers to one of the shared static
        /// variants, so only this field records the per-instance style choice. It is non-null after
        /// construction, because every switch arm goes through a getter that creates and caches its
        /// variant when the static field is empty.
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
        /// Internal, so only this assembly constructs it. The constructor builds just the variant
        /// for the requested style; the others are created lazily when their properties are read.
        /// Because the fields are static, all instances of this class share whichever variant
        /// objects were created first, whatever default style each instance was given.
        /// </summary>
        internal ChartScatter(DefaultIconStyle defaultIconStyle)
        {
            // Keep this ahead of the switch. The getters pass Unicode into each new variant, and
            // the variant is cached statically. If the order were swapped, the first variant would
            // be built from the earlier Unicode value and every later instance would inherit it.
            // Example: "f7ee" parsed as base 16 is 63470 (0xF7EE). This sits in the Private Use
            // Area below 0x10000, so the result is a single char. Invalid hex throws
            // FormatException, and a surrogate or out-of-range code point throws
            // ArgumentOutOfRangeException.
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("f7ee", 16));
            // Selects the property whose name matches the DefaultIconStyle member. Values outside
            // the sixteen listed arms, including cast integers or a member added later without an
            // arm here, fall through to classic Solid and raise no error. The chosen getter is
            // invoked now, so the variant exists before CompositeIcon is read.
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
        /// Classic Scatter Chart - Solid <span class="special-black-font"><strong> (Font Awesome Pro) </strong></span>
        /// <para>
        /// <code> fa-solid fa-chart-scatter </code>
        /// </para>
        /// </summary>
        public ClassicFontAwesomeIcon Solid =>
            _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "chart-scatter", Unicode));

        /// <summary>
        /// Classic Scatter Chart - Regular <span class="special-black-font"><strong> (Font Awesome Pro) </strong></span>
        /// <para>
        /// <code> fa-regular fa-chart-scatter </code>
        /// </para>
        /// </summary>
        public ClassicFontAwesomeIcon Regular =>
            _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "chart-scatter", Unicode));

        /// <summary>
        /// Classic Scatter Chart - Light <span class="special-black-font"><strong> (Font Awesome Pro) </strong></span>
        /// <para>
        /// <code> fa-light fa-chart-scatter </code>
        /// </para>
        /// </summary>
        public ClassicFontAwesomeIcon Light =>
            _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "chart-scatter", Unicode));

        /// <summary>
        /// Classic Scatter Chart - Thin <span class="special-black-font"><strong> (Font Awesome Pro) </strong></span>
        /// <para>
        /// <code> fa-thin fa-chart-scatter </code>
        /// </para>
        /// </summary>
        public ClassicFontAwesomeIcon Thin =>
            _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "chart-scatter", Unicode));

        /// <summary>
        /// Duotone Scatter Chart - Solid <span class="special-black-font"><strong> (Font Awesome Pro) </strong></span>
        /// <para>
        /// <code> fa-duotone fa-solid fa-chart-scatter </code>
        /// </para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid =>
            _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "chart-scatter", Unicode));

        /// <summary>
        /// Duotone Scatter Chart - Regular <span class="special-black-font"><strong> (Font Awesome Pro) </strong></span>
        /// <para>
        /// <code> fa-duotone fa-regular fa-chart-scatter </code>
        /// </para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular =>
            _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "chart-scatter", Unicode));

        /// <summary>
        /// Duotone Scatter Chart - Light <span class="special-black-font"><strong> (Font Awesome Pro) </strong></span>
        /// <para>
        /// <code> fa-duotone fa-light fa-chart-scatter </code>
        /// </para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight =>
            _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "chart-scatter", Unicode));

        /// <summary>
        /// Duotone Scatter Chart - Thin <span class="special-black-font"><strong> (Font Awesome Pro) </strong></span>
        /// <para>
        /// <code> fa-duotone fa-thin fa-chart-scatter </code>
        /// </para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin =>
            _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "chart-scatter", Unicode));

        /// <summary>
        /// Sharp Scatter Chart - Solid <span class="special-black-font"><strong> (Font Awesome Pro) </strong></span>
        /// <para>
        /// <code> fa-sharp fa-solid fa-chart-scatter </code>
        /// </para>
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid =>
            _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "chart-scatter", Unicode));

        /// <summary>
        /// Sharp Scatter Chart - Regular <span class="special-black-font"><strong> (Font Awesome Pro) </strong></span>
        /// <para>
        /// <code> fa-sharp fa-regular fa-chart-scatter </code>
        /// </para>
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular =>
            _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "chart-scatter", Unicode));

        /// <summary>
        /// Sharp Scatter Chart - Light <span class="special-black-font"><strong> (Font Awesome Pro) </strong></span>
        /// <para>
        /// <code> fa-sharp fa-light fa-chart-scatter </code>
        /// </para>
        /// </summary>
        public SharpFontAwesomeIcon SharpLight =>
            _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "chart-scatter", Unicode));

        /// <summary>
        /// Sharp Scatter Chart - Thin <span class="special-black-font"><strong> (Font Awesome Pro) </strong></span>
        /// <para>
        /// <code> fa-sharp fa-thin fa-chart-scatter </code>
        /// </para>
        /// </summary>
        public SharpFontAwesomeIcon SharpThin =>
            _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "chart-scatter", Unicode));

        /// <summary>
        /// Sharp Duotone Scatter Chart - Solid <span class="special-black-font"><strong> (Font Awesome Pro) </strong></span>
        /// <para>
        /// <code> fa-sharp fa-duotone fa-solid fa-chart-scatter </code>
        /// </para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
            _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "chart-scatter", Unicode));

        /// <summary>
        /// Sharp Duotone Scatter Chart - Regular <span class="special-black-font"><strong> (Font Awesome Pro) </strong></span>
        /// <para>
        /// <code> fa-sharp fa-duotone fa-regular fa-chart-scatter </code>
        /// </para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
            _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "chart-scatter", Unicode));

        /// <summary>
        /// Sharp Duotone Scatter Chart - Light <span class="special-black-font"><strong> (Font Awesome Pro) </strong></span>
        /// <para>
        /// <code> fa-sharp fa-duotone fa-light fa-chart-scatter </code>
        /// </para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
            _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "chart-scatter", Unicode));

        /// <summary>
        /// Sharp Duotone Scatter Chart - Thin <span class="special-black-font"><strong> (Font Awesome Pro) </strong></span>
        /// <para>
        /// <code> fa-sharp fa-duotone fa-thin fa-chart-scatter </code>
        /// </para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
            _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "chart-scatter", Unicode));
    }
}
