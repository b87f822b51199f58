namespace PelneNia.Shared.Blazor.Framework.Icons {
    /// <summary>
    /// <para>Unicode: e287</para>
    /// <para>CSS class name: square-y</para>
    /// </summary>
    public sealed class SquareY: FontAwesomeIconBase {
        /// <summary>
        /// Set once in the constructor to one of the style properties, so it is never null.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        #pragma warning disable IDE1006
        /// <summary>
        /// Always reflects the style chosen at construction. Other styles are reached through their
        /// own properties.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
        #pragma warning restore IDE1006

        /// <summary>
        /// Only code in this assembly can create it. The default style cannot be changed after
        /// construction.
        /// </summary>
        internal SquareY(DefaultIconStyle defaultIconStyle) {
            // Must run before the switch, because each style property captures Unicode when it
            // first builds its icon. Parsing "e287" as hex gives 57991, a single char below
            // 0xFFFF.
            Unicode = ((char)System.Convert.ToInt32("e287", 16))
                .ToString();
            // Only the chosen style is built eagerly here, and the rest are built lazily on first
            // read. Any enum value not listed falls back to Solid.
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
        /// <para>CSS class name: fa-solid fa-square-y</para>
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "square-y", Unicode);
        /// <summary>
        /// The backing field is static while the property is per instance. The first read from any
        /// SquareY builds the icon, and every other instance then shares it, regardless of its own
        /// default style.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;

        /// <summary>
        /// <para><b>style:</b> regular</para>
        /// <para>CSS class name: fa-regular fa-square-y</para>
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "square-y", Unicode);
        private static ClassicFontAwesomeIcon? _Regular;

        /// <summary>
        /// <para><b>style:</b> light</para>
        /// <para>CSS class name: fa-light fa-square-y</para>
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "square-y", Unicode);
        private static ClassicFontAwesomeIcon? _Light;

        /// <summary>
        /// <para><b>style:</b> thin</para>
        /// <para>CSS class name: fa-thin fa-square-y</para>
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "square-y", Unicode);
        private static ClassicFontAwesomeIcon? _Thin;

        /// <summary>
        /// <para><b>style:</b> duotone solid</para>
        /// <para>CSS class name: fad fa-square-y</para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "square-y", Unicode);
        /// <summary>
        /// The four duotone properties differ only in the weight string passed in. Each is cached
        /// separately and shared across instances.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;

        /// <summary>
        /// <para><b>style:</b> duotone regular</para>
        /// <para>CSS class name: fad fa-square-y</para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "square-y", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;

        /// <summary>
        /// <para><b>style:</b> duotone light</para>
        /// <para>CSS class name: fad fa-square-y</para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "square-y", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneLight;

        /// <summary>
        /// <para><b>style:</b> duotone thin</para>
        /// <para>CSS class name: fad fa-square-y</para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "square-y", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        /// <summary>
        /// <para><b>style:</b> sharp solid</para>
        /// <para>CSS class name: fass fa-square-y</para>
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "square-y", Unicode);
        /// <summary>
        /// The sharp styles use their own icon type. Each is created once on first read and shared
        /// by every SquareY.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;

        /// <summary>
        /// <para><b>style:</b> sharp regular</para>
        /// <para>CSS class name: fasr fa-square-y</para>
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "square-y", Unicode);
        private static SharpFontAwesomeIcon? _SharpRegular;

        /// <summary>
        /// <para><b>style:</b> sharp light</para>
        /// <para>CSS class name: fasl fa-square-y</para>
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "square-y", Unicode);
        private static SharpFontAwesomeIcon? _SharpLight;

        /// <summary>
        /// <para><b>style:</b> sharp thin</para>
        /// <para>CSS class name: fast fa-square-y</para>
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "square-y", Unicode);
        private static SharpFontAwesomeIcon? _SharpThin;

        /// <summary>
        /// <para><b>style:</b> sharp duotone solid</para>
        /// <para>CSS class name: fasds fa-square-y</para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "square-y", Unicode);
        /// <summary>
        /// Sharp duotone styles follow the same lazy, static, one-per-class caching as the other
        /// styles.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

        /// <summary>
        /// <para><b>style:</b> sharp duotone regular</para>
        /// <para>CSS class name: fasdr fa-square-y</para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "square-y", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

        /// <summary>
        /// <para><b>style:</b> sharp duotone light</para>
        /// <para>CSS class name: fasdl fa-square-y</para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "square-y", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

        /// <summary>
        /// <para><b>style:</b> sharp duotone thin</para>
        /// <para>CSS class name: fasdt fa-square-y</para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "square-y", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    }
}
