/*
 * Supplies the circle-check icon in sixteen styles and forwards rendering to one default style
 * chosen at construction. The constructor records the glyph code and then evaluates a style
 * switch. The switch reads one variant property, whose getter constructs the icon on its first
 * call and caches it in a static field. All instances of this class share those caches, so each
 * variant is built at most once and then reused by every instance.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary><![CDATA[Font Awesome 7.1.0 "circle-check" icon.<br>Reference page: https://fontawesome.com/icons/circle-check]]></summary>
    public sealed class CircleCheck : FontAwesomeIconBase
    {
        /// <summary>
        /// The default variant, fixed for this instance's lifetime by the readonly modifier.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Delegates entirely to the default variant, so its value changes only with the style
        /// passed to the constructor.
        /// </summary>
        public override string CompositeIcon => this._default.CompositeIcon;
        /// <summary>
        /// Only code inside this assembly can construct it, and the style argument cannot be
        /// changed after construction.
        /// </summary>
        internal CircleCheck(DefaultIconStyle defaultIconStyle)
        {
            // Assigned before _default because the getter invoked by the switch hands this.Unicode
            // to the icon it builds.
            this.Unicode = "\uf058";
            // For example, Regular reads the Regular property, which creates a
            // ClassicFontAwesomeIcon with style "regular" if none is cached yet. Values outside
            // the listed styles resolve to Solid.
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
        /// The static cache means the first instance to request the solid style builds it, and
        /// every later CircleCheck instance reuses that object.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        /// <summary>
        /// The ??= pairs with the static field to make this a create-once property; the getter has
        /// no other side effect.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(style: "solid", iconCode: "circle-check", unicode: this.Unicode);
        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(style: "regular", iconCode: "circle-check", unicode: this.Unicode);
        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(style: "light", iconCode: "circle-check", unicode: this.Unicode);
        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(style: "thin", iconCode: "circle-check", unicode: this.Unicode);
        /// <summary>
        /// Duotone group: the same caching, with the getters constructing DuotoneFontAwesomeIcon.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(style: "solid", iconCode: "circle-check", unicode: this.Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(style: "regular", iconCode: "circle-check", unicode: this.Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(style: "light", iconCode: "circle-check", unicode: this.Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(style: "thin", iconCode: "circle-check", unicode: this.Unicode);
        /// <summary>
        /// Sharp group, constructed as SharpFontAwesomeIcon with the usual four weights.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(style: "solid", iconCode: "circle-check", unicode: this.Unicode);
        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(style: "regular", iconCode: "circle-check", unicode: this.Unicode);
        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(style: "light", iconCode: "circle-check", unicode: this.Unicode);
        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(style: "thin", iconCode: "circle-check", unicode: this.Unicode);
        /// <summary>
        /// Sharp duotone group, constructed as SharpDuotoneFontAwesomeIcon.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(style: "solid", iconCode: "circle-check", unicode: this.Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(style: "regular", iconCode: "circle-check", unicode: this.Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(style: "light", iconCode: "circle-check", unicode: this.Unicode);
        /// <summary>
        /// The last style property; once every getter has been read, all sixteen static caches hold
        /// their icons.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(style: "thin", iconCode: "circle-check", unicode: this.Unicode);
    }
}
