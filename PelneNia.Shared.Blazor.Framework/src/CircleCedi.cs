/*
 * Models the circle-cedi icon as one object with sixteen lazily built style variants and a chosen
 * default among them. Construction sets the glyph code, then selects the default by reading one
 * variant property. That property creates its icon and caches it statically on first access. Every
 * later instance and read reuses the cached object, and CompositeIcon delegates to the selected
 * one.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary><![CDATA[Font Awesome 7.1.0 "circle-cedi" icon.<br>Reference page: https://fontawesome.com/icons/circle-cedi]]></summary>
    public sealed class CircleCedi : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant that CompositeIcon forwards to. The constructor's switch fixes it, and
        /// nothing reassigns it.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Pure delegation with no logic of its own, so changing how the default renders means
        /// changing the variant classes or the constructor's choice.
        /// </summary>
        public override string CompositeIcon => this._default.CompositeIcon;
        /// <summary>
        /// Worked path: given SharpThin, the switch reads SharpThin. Finding _SharpThin null, it
        /// creates a SharpFontAwesomeIcon with style "thin", icon code "circle-cedi" and this glyph
        /// code. It caches that icon and stores it as the default.
        /// </summary>
        internal CircleCedi(DefaultIconStyle defaultIconStyle)
        {
            // The glyph code is assigned first because the getter read by the switch below
            // forwards this.Unicode to the variant it creates.
            this.Unicode = "\ue742";
            // Any unlisted enum value defaults to Solid. Each arm reads exactly one property, so
            // the other fifteen variants stay unbuilt until requested.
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
        /// Shared across all CircleCedi instances rather than per object. After one instance
        /// creates the solid variant, no other instance creates it again.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        /// <summary>
        /// Returns the cached icon when present; otherwise the getter creates one from the
        /// instance's glyph code and caches it.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(style: "solid", iconCode: "circle-cedi", unicode: this.Unicode);
        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(style: "regular", iconCode: "circle-cedi", unicode: this.Unicode);
        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(style: "light", iconCode: "circle-cedi", unicode: this.Unicode);
        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(style: "thin", iconCode: "circle-cedi", unicode: this.Unicode);
        /// <summary>
        /// Duotone family: the same caching, but the getters construct DuotoneFontAwesomeIcon.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(style: "solid", iconCode: "circle-cedi", unicode: this.Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(style: "regular", iconCode: "circle-cedi", unicode: this.Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(style: "light", iconCode: "circle-cedi", unicode: this.Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(style: "thin", iconCode: "circle-cedi", unicode: this.Unicode);
        /// <summary>
        /// The sharp family repeats the weights solid through thin with SharpFontAwesomeIcon.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(style: "solid", iconCode: "circle-cedi", unicode: this.Unicode);
        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(style: "regular", iconCode: "circle-cedi", unicode: this.Unicode);
        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(style: "light", iconCode: "circle-cedi", unicode: this.Unicode);
        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(style: "thin", iconCode: "circle-cedi", unicode: this.Unicode);
        /// <summary>
        /// The sharp duotone family constructs SharpDuotoneFontAwesomeIcon, again with one static
        /// cache per weight.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(style: "solid", iconCode: "circle-cedi", unicode: this.Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(style: "regular", iconCode: "circle-cedi", unicode: this.Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(style: "light", iconCode: "circle-cedi", unicode: this.Unicode);
        /// <summary>
        /// The last of the sixteen caches, read by the switch only when SharpDuotoneThin is the
        /// requested default.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(style: "thin", iconCode: "circle-cedi", unicode: this.Unicode);
    }
}
