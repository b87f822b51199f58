namespace PelneNia.Shared.Blazor.Framework.Icons {
    /// <summary>
    /// <para>Unicode: f2d3</para>
    /// <para>CSS class name: square-xmark</para>
    /// </summary>
    public sealed class SquareXmark: FontAwesomeIconBase {
        /// <summary>
        /// Holds whichever style instance the constructor picked. It is never null after
        /// construction, because every arm of the switch, including the discard arm, returns one of
        /// the style properties.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        #pragma warning disable IDE1006
        /// <summary>
        /// Forwards to the chosen default style. Callers that only use CompositeIcon get the style
        /// picked at construction, and changing it later means building a new SquareXmark.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
        #pragma warning restore IDE1006

        /// <summary>
        /// Internal, so instances come only from inside this assembly. The caller passes the
        /// default style, and that choice is fixed for the life of the instance.
        /// </summary>
        internal SquareXmark(DefaultIconStyle defaultIconStyle) {
            // Unicode must be assigned before the switch below. The switch reads the style
            // properties, and each one passes Unicode into the icon it builds. Parsing "f2d3" as
            // base 16 gives 0xF2D3 = 62163, which fits in one UTF-16 char, so the result is a
            // one-character string.
            Unicode = ((char)System.Convert.ToInt32("f2d3", 16))
                .ToString();
            // Reading a style property here creates and caches that style at construction, while
            // the other styles stay unbuilt until first read. Enum values not listed, such as a
            // Brands-type style or a value cast from an int, fall back to Solid.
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
        /// <para>CSS class name: fa-solid fa-square-xmark</para>
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "square-xmark", Unicode);
        /// <summary>
        /// Static, so the first instance of SquareXmark to read Solid builds the icon, and every
        /// later instance reuses it, whatever default style that instance was given. This works
        /// because Unicode and the name are the same for every SquareXmark.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;

        /// <summary>
        /// <para><b>style:</b> regular</para>
        /// <para>CSS class name: fa-regular fa-square-xmark</para>
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "square-xmark", Unicode);
        private static ClassicFontAwesomeIcon? _Regular;

        /// <summary>
        /// <para><b>style:</b> light</para>
        /// <para>CSS class name: fa-light fa-square-xmark</para>
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "square-xmark", Unicode);
        private static ClassicFontAwesomeIcon? _Light;

        /// <summary>
        /// <para><b>style:</b> thin</para>
        /// <para>CSS class name: fa-thin fa-square-xmark</para>
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "square-xmark", Unicode);
        private static ClassicFontAwesomeIcon? _Thin;

        /// <summary>
        /// <para><b>style:</b> duotone solid</para>
        /// <para>CSS class name: fad fa-square-xmark</para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "square-xmark", Unicode);
        /// <summary>
        /// The duotone styles share the same static caching. The weight string, not the class
        /// prefix, is what tells the four duotone variants apart.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;

        /// <summary>
        /// <para><b>style:</b> duotone regular</para>
        /// <para>CSS class name: fad fa-square-xmark</para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "square-xmark", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;

        /// <summary>
        /// <para><b>style:</b> duotone light</para>
        /// <para>CSS class name: fad fa-square-xmark</para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "square-xmark", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneLight;

        /// <summary>
        /// <para><b>style:</b> duotone thin</para>
        /// <para>CSS class name: fad fa-square-xmark</para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "square-xmark", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        /// <summary>
        /// <para><b>style:</b> sharp solid</para>
        /// <para>CSS class name: fass fa-square-xmark</para>
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "square-xmark", Unicode);
        /// <summary>
        /// The sharp variants are a separate icon type from the classic ones. Each is still built
        /// once and shared across all instances.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;

        /// <summary>
        /// <para><b>style:</b> sharp regular</para>
        /// <para>CSS class name: fasr fa-square-xmark</para>
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "square-xmark", Unicode);
        private static SharpFontAwesomeIcon? _SharpRegular;

        /// <summary>
        /// <para><b>style:</b> sharp light</para>
        /// <para>CSS class name: fasl fa-square-xmark</para>
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "square-xmark", Unicode);
        private static SharpFontAwesomeIcon? _SharpLight;

        /// <summary>
        /// <para><b>style:</b> sharp thin</para>
        /// <para>CSS class name: fast fa-square-xmark</para>
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "square-xmark", Unicode);
        private static SharpFontAwesomeIcon? _SharpThin;

        /// <summary>
        /// <para><b>style:</b> sharp duotone solid</para>
        /// <para>CSS class name: fasds fa-square-xmark</para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "square-xmark", Unicode);
        /// <summary>
        /// The sharp duotone variants are cached once per class for the whole app, the same as
        /// every other style in this class.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

        /// <summary>
        /// <para><b>style:</b> sharp duotone regular</para>
        /// <para>CSS class name: fasdr fa-square-xmark</para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "square-xmark", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

        /// <summary>
        /// <para><b>style:</b> sharp duotone light</para>
        /// <para>CSS class name: fasdl fa-square-xmark</para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "square-xmark", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

        /// <summary>
        /// <para><b>style:</b> sharp duotone thin</para>
        /// <para>CSS class name: fasdt fa-square-xmark</para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "square-xmark", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    }
}
