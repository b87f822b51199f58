/*
 * Describes the circle-caret-up icon as sixteen style variants (four weights in each of the
 * classic, duotone, sharp and sharp duotone families) and keeps one of them as the instance's
 * default. The constructor first stores the glyph code, then picks a variant by reading the
 * matching property. That read builds the variant on first use and caches it in a static field, so
 * every instance of this class shares it. CompositeIcon then forwards to the picked variant, so
 * this class renders nothing of its own.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary><![CDATA[Font Awesome 7.1.0 "circle-caret-up" icon.<br>Reference page: https://fontawesome.com/icons/circle-caret-up]]></summary>
    public sealed class CircleCaretUp : FontAwesomeIconBase
    {
        /// <summary>
        /// Set once by the constructor and readonly afterwards, so an instance cannot change its
        /// default style; a different default needs a new instance.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// The result comes wholly from the picked variant. For example, a DuotoneLight default
        /// makes this return the CompositeIcon of the DuotoneFontAwesomeIcon built with style
        /// "light".
        /// </summary>
        public override string CompositeIcon => this._default.CompositeIcon;
        /// <summary>
        /// Internal, so only code in this assembly can create instances.
        /// </summary>
        internal CircleCaretUp(DefaultIconStyle defaultIconStyle)
        {
            // This has to run before the switch. Each variant getter passes this.Unicode into the
            // icon it builds, so assigning it later would fix the earlier value into the cached
            // variant for as long as the cache lives.
            this.Unicode = "\uf331";
            // Only the matched arm is evaluated, so construction builds at most one variant. An
            // enum value outside the sixteen listed, such as one cast from an unlisted integer,
            // falls through to Solid.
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
        /// Static, so every CircleCaretUp instance shares this one variant. That sharing is
        /// consistent only because every instance assigns the same Unicode before any getter can
        /// run.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        /// <summary>
        /// The ??= builds the icon on the first read and stores it. Later reads, from this instance
        /// or any other, return that same reference.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(style: "solid", iconCode: "circle-caret-up", unicode: this.Unicode);
        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(style: "regular", iconCode: "circle-caret-up", unicode: this.Unicode);
        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(style: "light", iconCode: "circle-caret-up", unicode: this.Unicode);
        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(style: "thin", iconCode: "circle-caret-up", unicode: this.Unicode);
        /// <summary>
        /// The duotone group follows the same lazy static pattern but yields
        /// DuotoneFontAwesomeIcon, reusing the weight names solid, regular, light and thin.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(style: "solid", iconCode: "circle-caret-up", unicode: this.Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(style: "regular", iconCode: "circle-caret-up", unicode: this.Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(style: "light", iconCode: "circle-caret-up", unicode: this.Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(style: "thin", iconCode: "circle-caret-up", unicode: this.Unicode);
        /// <summary>
        /// Sharp variants differ from the classic ones only in the type they construct; the style
        /// strings repeat unchanged.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(style: "solid", iconCode: "circle-caret-up", unicode: this.Unicode);
        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(style: "regular", iconCode: "circle-caret-up", unicode: this.Unicode);
        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(style: "light", iconCode: "circle-caret-up", unicode: this.Unicode);
        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(style: "thin", iconCode: "circle-caret-up", unicode: this.Unicode);
        /// <summary>
        /// Sharp duotone variants complete the set. With these four, every DefaultIconStyle arm in
        /// the constructor has a property to read.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(style: "solid", iconCode: "circle-caret-up", unicode: this.Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(style: "regular", iconCode: "circle-caret-up", unicode: this.Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(style: "light", iconCode: "circle-caret-up", unicode: this.Unicode);
        /// <summary>
        /// Like every other backing field here, this stays null until its getter is first read,
        /// whether by the constructor's switch or by a caller.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(style: "thin", iconCode: "circle-caret-up", unicode: this.Unicode);
    }
}
