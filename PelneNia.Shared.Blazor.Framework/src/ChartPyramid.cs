namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Pyramid Chart 
    /// <para>
    /// <strong> FontAwesome 7.0.0 </strong>
    /// </para><para><strong>Composite Icon</strong></para>
    /// <code> fa-chart-pyramid fa-thin </code>
    /// <para><strong>Icon Unicode</strong></para>
    /// <code> U+E0E6 </code>
    /// </summary>
    public sealed class ChartPyramid : FontAwesomeIconBase
    {
        /// <summary>
        /// Assigned only in the constructor and forwarded by CompositeIcon. It references one of
        /// the shared static variants, so instances with different default styles differ only in
        /// this field. It cannot be null once construction finishes, since each switch arm reads a
        /// getter that always returns an object, creating it when the static field is empty.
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
        /// Internal, so instances come only from inside this assembly. Just the variant matching
        /// the style is created here; the rest are built on first access to their property. Because
        /// the backing fields are static, a variant made by one instance is reused by all later
        /// instances of this class, whatever style each was given.
        /// </summary>
        internal ChartPyramid(DefaultIconStyle defaultIconStyle)
        {
            // Keep this before the switch. The variant getters hand Unicode to the new variant,
            // which is then cached in a static field. A variant created before this assignment
            // would carry the earlier Unicode value to every later instance. Example: "e0e6" in
            // base 16 is 57574 (0xE0E6). This is a Private Use Area code point below 0x10000, so
            // the result is one char. Bad hex throws FormatException, and a surrogate or
            // out-of-range value throws ArgumentOutOfRangeException.
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("e0e6", 16));
            // One arm per DefaultIconStyle member, each selecting the property with the matching
            // name. An unlisted value, including a cast integer or a new enum member with no arm
            // added here, quietly yields classic Solid instead of an error. The selected getter
            // runs now, so that variant is already built before CompositeIcon can be read.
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
        /// Classic Pyramid Chart - Solid <span class="special-black-font"><strong> (Font Awesome Pro) </strong></span>
        /// <para>
        /// <code> fa-solid fa-chart-pyramid </code>
        /// </para>
        /// </summary>
        public ClassicFontAwesomeIcon Solid =>
            _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "chart-pyramid", Unicode));

        /// <summary>
        /// Classic Pyramid Chart - Regular <span class="special-black-font"><strong> (Font Awesome Pro) </strong></span>
        /// <para>
        /// <code> fa-regular fa-chart-pyramid </code>
        /// </para>
        /// </summary>
        public ClassicFontAwesomeIcon Regular =>
            _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "chart-pyramid", Unicode));

        /// <summary>
        /// Classic Pyramid Chart - Light <span class="special-black-font"><strong> (Font Awesome Pro) </strong></span>
        /// <para>
        /// <code> fa-light fa-chart-pyramid </code>
        /// </para>
        /// </summary>
        public ClassicFontAwesomeIcon Light =>
            _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "chart-pyramid", Unicode));

        /// <summary>
        /// Classic Pyramid Chart - Thin <span class="special-black-font"><strong> (Font Awesome Pro) </strong></span>
        /// <para>
        /// <code> fa-thin fa-chart-pyramid </code>
        /// </para>
        /// </summary>
        public ClassicFontAwesomeIcon Thin =>
            _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "chart-pyramid", Unicode));

        /// <summary>
        /// Duotone Pyramid Chart - Solid <span class="special-black-font"><strong> (Font Awesome Pro) </strong></span>
        /// <para>
        /// <code> fa-duotone fa-solid fa-chart-pyramid </code>
        /// </para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid =>
            _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "chart-pyramid", Unicode));

        /// <summary>
        /// Duotone Pyramid Chart - Regular <span class="special-black-font"><strong> (Font Awesome Pro) </strong></span>
        /// <para>
        /// <code> fa-duotone fa-regular fa-chart-pyramid </code>
        /// </para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular =>
            _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "chart-pyramid", Unicode));

        /// <summary>
        /// Duotone Pyramid Chart - Light <span class="special-black-font"><strong> (Font Awesome Pro) </strong></span>
        /// <para>
        /// <code> fa-duotone fa-light fa-chart-pyramid </code>
        /// </para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight =>
            _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "chart-pyramid", Unicode));

        /// <summary>
        /// Duotone Pyramid Chart - Thin <span class="special-black-font"><strong> (Font Awesome Pro) </strong></span>
        /// <para>
        /// <code> fa-duotone fa-thin fa-chart-pyramid </code>
        /// </para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin =>
            _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "chart-pyramid", Unicode));

        /// <summary>
        /// Sharp Pyramid Chart - Solid <span class="special-black-font"><strong> (Font Awesome Pro) </strong></span>
        /// <para>
        /// <code> fa-sharp fa-solid fa-chart-pyramid </code>
        /// </para>
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid =>
            _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "chart-pyramid", Unicode));

        /// <summary>
        /// Sharp Pyramid Chart - Regular <span class="special-black-font"><strong> (Font Awesome Pro) </strong></span>
        /// <para>
        /// <code> fa-sharp fa-regular fa-chart-pyramid </code>
        /// </para>
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular =>
            _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "chart-pyramid", Unicode));

        /// <summary>
        /// Sharp Pyramid Chart - Light <span class="special-black-font"><strong> (Font Awesome Pro) </strong></span>
        /// <para>
        /// <code> fa-sharp fa-light fa-chart-pyramid </code>
        /// </para>
        /// </summary>
        public SharpFontAwesomeIcon SharpLight =>
            _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "chart-pyramid", Unicode));

        /// <summary>
        /// Sharp Pyramid Chart - Thin <span class="special-black-font"><strong> (Font Awesome Pro) </strong></span>
        /// <para>
        /// <code> fa-sharp fa-thin fa-chart-pyramid </code>
        /// </para>
        /// </summary>
        public SharpFontAwesomeIcon SharpThin =>
            _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "chart-pyramid", Unicode));

        /// <summary>
        /// Sharp Duotone Pyramid Chart - Solid <span class="special-black-font"><strong> (Font Awesome Pro) </strong></span>
        /// <para>
        /// <code> fa-sharp fa-duotone fa-solid fa-chart-pyramid </code>
        /// </para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
            _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "chart-pyramid", Unicode));

        /// <summary>
        /// Sharp Duotone Pyramid Chart - Regular <span class="special-black-font"><strong> (Font Awesome Pro) </strong></span>
        /// <para>
        /// <code> fa-sharp fa-duotone fa-regular fa-chart-pyramid </code>
        /// </para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
            _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "chart-pyramid", Unicode));

        /// <summary>
        /// Sharp Duotone Pyramid Chart - Light <span class="special-black-font"><strong> (Font Awesome Pro) </strong></span>
        /// <para>
        /// <code> fa-sharp fa-duotone fa-light fa-chart-pyramid </code>
        /// </para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
            _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "chart-pyramid", Unicode));

        /// <summary>
        /// Sharp Duotone Pyramid Chart - Thin <span class="special-black-font"><strong> (Font Awesome Pro) </strong></span>
        /// <para>
        /// <code> fa-sharp fa-duotone fa-thin fa-chart-pyramid </code>
        /// </para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
            _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "chart-pyramid", Unicode));
    }
}
