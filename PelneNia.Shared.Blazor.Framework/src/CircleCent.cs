/*
 * Represents the circle-cent icon as sixteen style variants, each built lazily and cached
 * statically, plus a default picked at construction. The constructor assigns the glyph code, then
 * evaluates a switch whose matching arm reads a variant property. That read instantiates the
 * variant the first time and then serves it from the shared cache. CompositeIcon forwards to that
 * default, so callers get the chosen style's output unless they read a specific variant property
 * themselves.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary><![CDATA[Font Awesome 7.1.0 "circle-cent" icon.<br>Reference page: https://fontawesome.com/icons/circle-cent]]></summary>
    public sealed class CircleCent : FontAwesomeIconBase
    {
        /// <summary>
        /// References one of the cached variants, so it points at the same object that the matching
        /// public property returns.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Whatever the default variant produces is returned unchanged.
        /// </summary>
        public override string CompositeIcon => this._default.CompositeIcon;
        /// <summary>
        /// Internal constructor; only code in this assembly can decide which default style an
        /// instance uses.
        /// </summary>
        internal CircleCent(DefaultIconStyle defaultIconStyle)
        {
            // Ordering matters here: the variant getters read this.Unicode when constructing, so
            // this assignment has to happen before the switch triggers one of them.
            this.Unicode = "\ue72a";
            // Maps each of the sixteen styles to the same-named property. The discard arm catches
            // anything else and yields Solid, so _default ends up set whatever value is passed.
            this._default = defaultIconStyle switch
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
                _ => this.Solid,
            };
        }

        /// <summary>
        /// The static field lets one icon object serve every CircleCent instance. The first getter
        /// call, from whichever instance, creates it.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        /// <summary>
        /// Example: the first read finds _Solid null, builds a ClassicFontAwesomeIcon with style
        /// "solid", stores it and returns it. A second read returns the stored object without
        /// constructing anything.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(style: "solid", iconCode: "circle-cent", unicode: this.Unicode);
        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(style: "regular", iconCode: "circle-cent", unicode: this.Unicode);
        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(style: "light", iconCode: "circle-cent", unicode: this.Unicode);
        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(style: "thin", iconCode: "circle-cent", unicode: this.Unicode);
        /// <summary>
        /// Duotone weights, cached the same way and built as DuotoneFontAwesomeIcon.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(style: "solid", iconCode: "circle-cent", unicode: this.Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(style: "regular", iconCode: "circle-cent", unicode: this.Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(style: "light", iconCode: "circle-cent", unicode: this.Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(style: "thin", iconCode: "circle-cent", unicode: this.Unicode);
        /// <summary>
        /// Sharp weights; only the constructed type differs from the classic group.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(style: "solid", iconCode: "circle-cent", unicode: this.Unicode);
        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(style: "regular", iconCode: "circle-cent", unicode: this.Unicode);
        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(style: "light", iconCode: "circle-cent", unicode: this.Unicode);
        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(style: "thin", iconCode: "circle-cent", unicode: this.Unicode);
        /// <summary>
        /// Sharp duotone weights, constructed as SharpDuotoneFontAwesomeIcon.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(style: "solid", iconCode: "circle-cent", unicode: this.Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(style: "regular", iconCode: "circle-cent", unicode: this.Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(style: "light", iconCode: "circle-cent", unicode: this.Unicode);
        /// <summary>
        /// Final variant; it is reached from the switch only for SharpDuotoneThin, and otherwise
        /// only by direct access.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(style: "thin", iconCode: "circle-cent", unicode: this.Unicode);
    }
}
