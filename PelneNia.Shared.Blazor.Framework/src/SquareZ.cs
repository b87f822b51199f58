namespace PelneNia.Shared.Blazor.Framework.Icons {
    /// <summary>
    /// <para>Unicode: e288</para>
    /// <para>CSS class name: square-z</para>
    /// </summary>
    public sealed class SquareZ: FontAwesomeIconBase {
        /// <summary>
        /// Never null after construction, because the switch always yields a style.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        #pragma warning disable IDE1006
        /// <summary>
        /// Returns the composite icon of the style chosen in the constructor.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
        #pragma warning restore IDE1006

        /// <summary>
        /// Internal constructor, and the default style passed in cannot be changed later.
        /// </summary>
        internal SquareZ(DefaultIconStyle defaultIconStyle) {
            // Must come before the switch, because the style properties pass Unicode into their
            // icons. "e288" parsed as hex gives 57992, one UTF-16 char.
            Unicode = ((char)System.Convert.ToInt32("e288", 16))
                .ToString();
            // Builds only the chosen style now, leaving the others lazy. Any enum value not listed
            // falls back to Solid.
            _default = defaultIconStyle switch {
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
        /// <para><b>style:</b> solid</para>
        /// <para>CSS class name: fa-solid fa-square-z</para>
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "square-z", Unicode);
        /// <summary>
        /// The backing field is static: the first SquareZ to read Solid builds the icon, and every
        /// instance shares it afterwards, independent of each instance's default style.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;

        /// <summary>
        /// <para><b>style:</b> regular</para>
        /// <para>CSS class name: fa-regular fa-square-z</para>
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "square-z", Unicode);
        private static ClassicFontAwesomeIcon? _Regular;

        /// <summary>
        /// <para><b>style:</b> light</para>
        /// <para>CSS class name: fa-light fa-square-z</para>
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "square-z", Unicode);
        private static ClassicFontAwesomeIcon? _Light;

        /// <summary>
        /// <para><b>style:</b> thin</para>
        /// <para>CSS class name: fa-thin fa-square-z</para>
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "square-z", Unicode);
        private static ClassicFontAwesomeIcon? _Thin;

        /// <summary>
        /// <para><b>style:</b> duotone solid</para>
        /// <para>CSS class name: fad fa-square-z</para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "square-z", Unicode);
        /// <summary>
        /// The duotone variants differ only by the weight string, and each one is cached statically
        /// on its own.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;

        /// <summary>
        /// <para><b>style:</b> duotone regular</para>
        /// <para>CSS class name: fad fa-square-z</para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "square-z", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;

        /// <summary>
        /// <para><b>style:</b> duotone light</para>
        /// <para>CSS class name: fad fa-square-z</para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "square-z", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneLight;

        /// <summary>
        /// <para><b>style:</b> duotone thin</para>
        /// <para>CSS class name: fad fa-square-z</para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "square-z", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        /// <summary>
        /// <para><b>style:</b> sharp solid</para>
        /// <para>CSS class name: fass fa-square-z</para>
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "square-z", Unicode);
        /// <summary>
        /// The sharp styles use a separate icon type. Each is created on first read and then reused
        /// by all instances.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;

        /// <summary>
        /// <para><b>style:</b> sharp regular</para>
        /// <para>CSS class name: fasr fa-square-z</para>
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "square-z", Unicode);
        private static SharpFontAwesomeIcon? _SharpRegular;

        /// <summary>
        /// <para><b>style:</b> sharp light</para>
        /// <para>CSS class name: fasl fa-square-z</para>
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "square-z", Unicode);
        private static SharpFontAwesomeIcon? _SharpLight;

        /// <summary>
        /// <para><b>style:</b> sharp thin</para>
        /// <para>CSS class name: fast fa-square-z</para>
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "square-z", Unicode);
        private static SharpFontAwesomeIcon? _SharpThin;

        /// <summary>
        /// <para><b>style:</b> sharp duotone solid</para>
        /// <para>CSS class name: fasds fa-square-z</para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "square-z", Unicode);
        /// <summary>
        /// Sharp duotone styles are cached once per class, the same as every other style here.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

        /// <summary>
        /// <para><b>style:</b> sharp duotone regular</para>
        /// <para>CSS class name: fasdr fa-square-z</para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "square-z", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

        /// <summary>
        /// <para><b>style:</b> sharp duotone light</para>
        /// <para>CSS class name: fasdl fa-square-z</para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "square-z", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

        /// <summary>
        /// <para><b>style:</b> sharp duotone thin</para>
        /// <para>CSS class name: fasdt fa-square-z</para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "square-z", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    }
}
