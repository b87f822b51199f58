namespace PelneNia.Shared.Blazor.Framework.Icons {
    /// <summary>
    /// <para>Unicode: e724</para>
    /// <para>CSS class name: square-yen</para>
    /// </summary>
    public sealed class SquareYen: FontAwesomeIconBase {
        /// <summary>
        /// Assigned from a style property in the constructor, so it is non-null for the life of the
        /// instance.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        #pragma warning disable IDE1006
        /// <summary>
        /// Delegates to the default style picked at construction. That choice never changes
        /// afterwards.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
        #pragma warning restore IDE1006

        /// <summary>
        /// Construction is internal to this assembly, and the default style passed in is fixed at
        /// construction.
        /// </summary>
        internal SquareYen(DefaultIconStyle defaultIconStyle) {
            // Unicode has to be set first, because the style properties read it when they build
            // their icons. "e724" parsed as hex is 59172, one UTF-16 char, so the result is a
            // one-character string.
            Unicode = ((char)System.Convert.ToInt32("e724", 16))
                .ToString();
            // Only the selected style is built during construction. Unlisted enum values,
            // including ones cast from arbitrary integers, resolve to Solid.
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
        /// <para>CSS class name: fa-solid fa-square-yen</para>
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "square-yen", Unicode);
        /// <summary>
        /// Static cache: the first SquareYen to read this property builds the icon, and all later
        /// instances return that same object, whichever default they were given.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;

        /// <summary>
        /// <para><b>style:</b> regular</para>
        /// <para>CSS class name: fa-regular fa-square-yen</para>
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "square-yen", Unicode);
        private static ClassicFontAwesomeIcon? _Regular;

        /// <summary>
        /// <para><b>style:</b> light</para>
        /// <para>CSS class name: fa-light fa-square-yen</para>
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "square-yen", Unicode);
        private static ClassicFontAwesomeIcon? _Light;

        /// <summary>
        /// <para><b>style:</b> thin</para>
        /// <para>CSS class name: fa-thin fa-square-yen</para>
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "square-yen", Unicode);
        private static ClassicFontAwesomeIcon? _Thin;

        /// <summary>
        /// <para><b>style:</b> duotone solid</para>
        /// <para>CSS class name: fad fa-square-yen</para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "square-yen", Unicode);
        /// <summary>
        /// The duotone weights are distinguished only by the first constructor argument. Each
        /// weight has its own static cache.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;

        /// <summary>
        /// <para><b>style:</b> duotone regular</para>
        /// <para>CSS class name: fad fa-square-yen</para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "square-yen", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;

        /// <summary>
        /// <para><b>style:</b> duotone light</para>
        /// <para>CSS class name: fad fa-square-yen</para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "square-yen", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneLight;

        /// <summary>
        /// <para><b>style:</b> duotone thin</para>
        /// <para>CSS class name: fad fa-square-yen</para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "square-yen", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        /// <summary>
        /// <para><b>style:</b> sharp solid</para>
        /// <para>CSS class name: fass fa-square-yen</para>
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "square-yen", Unicode);
        /// <summary>
        /// The sharp styles are a distinct icon type, each built lazily once and shared across
        /// instances.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;

        /// <summary>
        /// <para><b>style:</b> sharp regular</para>
        /// <para>CSS class name: fasr fa-square-yen</para>
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "square-yen", Unicode);
        private static SharpFontAwesomeIcon? _SharpRegular;

        /// <summary>
        /// <para><b>style:</b> sharp light</para>
        /// <para>CSS class name: fasl fa-square-yen</para>
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "square-yen", Unicode);
        private static SharpFontAwesomeIcon? _SharpLight;

        /// <summary>
        /// <para><b>style:</b> sharp thin</para>
        /// <para>CSS class name: fast fa-square-yen</para>
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "square-yen", Unicode);
        private static SharpFontAwesomeIcon? _SharpThin;

        /// <summary>
        /// <para><b>style:</b> sharp duotone solid</para>
        /// <para>CSS class name: fasds fa-square-yen</para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "square-yen", Unicode);
        /// <summary>
        /// Sharp duotone icons are also cached statically, one per style for the whole app.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

        /// <summary>
        /// <para><b>style:</b> sharp duotone regular</para>
        /// <para>CSS class name: fasdr fa-square-yen</para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "square-yen", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

        /// <summary>
        /// <para><b>style:</b> sharp duotone light</para>
        /// <para>CSS class name: fasdl fa-square-yen</para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "square-yen", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

        /// <summary>
        /// <para><b>style:</b> sharp duotone thin</para>
        /// <para>CSS class name: fasdt fa-square-yen</para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "square-yen", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    }
}
