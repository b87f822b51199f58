
/*
 * Models one icon glyph with sixteen style variants, one of which is chosen as the default when
 * the object is built. The constructor first decodes a hex code point into Unicode and then binds
 * the default through a switch over DefaultIconStyle. Every style property lazily creates its
 * variant and keeps it in a static field shared by all instances. CompositeIcon simply returns the
 * default variant's composite value.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class CircleDivide : FontAwesomeIconBase
    {
        /// <summary>
        /// Readonly and set only in the constructor; it aliases one of the statically cached
        /// variants.
        /// </summary>
        readonly FontAwesomeIconBase _default;

        /// <summary>
        /// No logic of its own; whatever the default variant reports is returned unchanged.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal CircleDivide(DefaultIconStyle defaultIconStyle)
        {
            const string iconCharCode = "e106";
            // Converting "e106" from base 16 gives 57606, which becomes a one-char string. The
            // switch that follows relies on this value already being set, because the getter it
            // calls hands Unicode to the new variant.
            this.Unicode = char.ConvertFromUtf32(Convert.ToInt32(iconCharCode, 16));
            // Reading one property per arm means only the requested style is instantiated now; the
            // discard arm sends any other enum value to Solid.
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
                _ => Solid
            };
        }

        /// <summary>
        /// A static nullable cache: it stays null until the first read and is then reused by every
        /// instance.
        /// </summary>
        static ClassicFontAwesomeIcon? _Solid = null;

        /// <summary>
        /// Each getter repeats the literal "circle-divide", so renaming the icon means editing all
        /// sixteen of them.
        /// </summary>
        public ClassicFontAwesomeIcon Solid =>
            _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "circle-divide", Unicode));

        static ClassicFontAwesomeIcon? _Regular = null;

        public ClassicFontAwesomeIcon Regular =>
            _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "circle-divide", Unicode));

        static ClassicFontAwesomeIcon? _Light = null;

        public ClassicFontAwesomeIcon Light =>
            _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "circle-divide", Unicode));

        static ClassicFontAwesomeIcon? _Thin = null;

        public ClassicFontAwesomeIcon Thin =>
            _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "circle-divide", Unicode));

        /// <summary>
        /// Duotone getters pass the same weight names into DuotoneFontAwesomeIcon.
        /// </summary>
        static DuotoneFontAwesomeIcon? _DuotoneSolid = null;

        public DuotoneFontAwesomeIcon DuotoneSolid =>
            _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "circle-divide", Unicode));

        static DuotoneFontAwesomeIcon? _DuotoneRegular = null;

        public DuotoneFontAwesomeIcon DuotoneRegular =>
            _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "circle-divide", Unicode));

        static DuotoneFontAwesomeIcon? _DuotoneLight = null;

        public DuotoneFontAwesomeIcon DuotoneLight =>
            _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "circle-divide", Unicode));

        static DuotoneFontAwesomeIcon? _DuotoneThin = null;

        public DuotoneFontAwesomeIcon DuotoneThin =>
            _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "circle-divide", Unicode));

        /// <summary>
        /// The sharp group reuses the same lazy pattern with SharpFontAwesomeIcon.
        /// </summary>
        static SharpFontAwesomeIcon? _SharpSolid = null;

        public SharpFontAwesomeIcon SharpSolid =>
            _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "circle-divide", Unicode));

        static SharpFontAwesomeIcon? _SharpRegular = null;

        public SharpFontAwesomeIcon SharpRegular =>
            _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "circle-divide", Unicode));

        static SharpFontAwesomeIcon? _SharpLight = null;

        public SharpFontAwesomeIcon SharpLight =>
            _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "circle-divide", Unicode));

        static SharpFontAwesomeIcon? _SharpThin = null;

        public SharpFontAwesomeIcon SharpThin =>
            _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "circle-divide", Unicode));

        /// <summary>
        /// The sharp duotone group wraps its longer lines, but its caching behaves the same.
        /// </summary>
        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid = null;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
            _SharpDuotoneSolid ?? (_SharpDuotoneSolid =
                new SharpDuotoneFontAwesomeIcon("solid", "circle-divide", Unicode));

        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular = null;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
            _SharpDuotoneRegular ?? (_SharpDuotoneRegular =
                new SharpDuotoneFontAwesomeIcon("regular", "circle-divide", Unicode));

        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight = null;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
            _SharpDuotoneLight ?? (_SharpDuotoneLight =
                new SharpDuotoneFontAwesomeIcon("light", "circle-divide", Unicode));

        /// <summary>
        /// The final cache is populated on first read, or by the constructor when SharpDuotoneThin
        /// is chosen.
        /// </summary>
        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin = null;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
            _SharpDuotoneThin ?? (_SharpDuotoneThin =
                new SharpDuotoneFontAwesomeIcon("thin", "circle-divide", Unicode));
    }
}
