
/*
 * Represents a single icon that can render in any of sixteen style variants, with one picked as
 * the default at construction. The code point is decoded from a hex constant into Unicode, and the
 * constructor's switch then reads the style property matching the requested DefaultIconStyle. That
 * property builds its variant on demand and stores it in a static field, which CompositeIcon then
 * exposes through the stored default.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class CircleDashed : FontAwesomeIconBase
    {
        /// <summary>
        /// References the variant chosen by the constructor; this is the same object held in the
        /// matching static cache.
        /// </summary>
        readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Delegates to the default variant, so the output depends entirely on the style passed to
        /// the constructor.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal CircleDashed(DefaultIconStyle defaultIconStyle)
        {
            const string iconCharCode = "e105";
            // "e105" in base 16 is 57605; being under 0x10000 it yields a single char. Keep this
            // line ahead of the switch, since the selected getter captures Unicode when it first
            // creates its variant.
            this.Unicode = char.ConvertFromUtf32(Convert.ToInt32(iconCharCode, 16));
            // The switch reads only the matched arm, so it triggers lazy creation for that one
            // style alone; anything not listed, including an out-of-range cast value, gets Solid.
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
        /// Static, so this cache outlives and is shared across all instances; it is null until
        /// first use.
        /// </summary>
        static ClassicFontAwesomeIcon? _Solid = null;

        /// <summary>
        /// First read builds the icon with weight "solid" and name "circle-dashed"; each read after
        /// that returns the cached instance.
        /// </summary>
        public ClassicFontAwesomeIcon Solid =>
            _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "circle-dashed", Unicode));

        static ClassicFontAwesomeIcon? _Regular = null;

        public ClassicFontAwesomeIcon Regular =>
            _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "circle-dashed", Unicode));

        static ClassicFontAwesomeIcon? _Light = null;

        public ClassicFontAwesomeIcon Light =>
            _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "circle-dashed", Unicode));

        static ClassicFontAwesomeIcon? _Thin = null;

        public ClassicFontAwesomeIcon Thin =>
            _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "circle-dashed", Unicode));

        /// <summary>
        /// The duotone block mirrors the classic block, differing only in the icon type it
        /// constructs.
        /// </summary>
        static DuotoneFontAwesomeIcon? _DuotoneSolid = null;

        public DuotoneFontAwesomeIcon DuotoneSolid =>
            _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "circle-dashed", Unicode));

        static DuotoneFontAwesomeIcon? _DuotoneRegular = null;

        public DuotoneFontAwesomeIcon DuotoneRegular =>
            _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "circle-dashed", Unicode));

        static DuotoneFontAwesomeIcon? _DuotoneLight = null;

        public DuotoneFontAwesomeIcon DuotoneLight =>
            _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "circle-dashed", Unicode));

        static DuotoneFontAwesomeIcon? _DuotoneThin = null;

        public DuotoneFontAwesomeIcon DuotoneThin =>
            _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "circle-dashed", Unicode));

        /// <summary>
        /// Sharp variants follow the same on-demand creation and static caching.
        /// </summary>
        static SharpFontAwesomeIcon? _SharpSolid = null;

        public SharpFontAwesomeIcon SharpSolid =>
            _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "circle-dashed", Unicode));

        static SharpFontAwesomeIcon? _SharpRegular = null;

        public SharpFontAwesomeIcon SharpRegular =>
            _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "circle-dashed", Unicode));

        static SharpFontAwesomeIcon? _SharpLight = null;

        public SharpFontAwesomeIcon SharpLight =>
            _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "circle-dashed", Unicode));

        static SharpFontAwesomeIcon? _SharpThin = null;

        public SharpFontAwesomeIcon SharpThin =>
            _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "circle-dashed", Unicode));

        /// <summary>
        /// Sharp duotone variants close out the sixteen-style set.
        /// </summary>
        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid = null;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
            _SharpDuotoneSolid ?? (_SharpDuotoneSolid =
                new SharpDuotoneFontAwesomeIcon("solid", "circle-dashed", Unicode));

        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular = null;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
            _SharpDuotoneRegular ?? (_SharpDuotoneRegular =
                new SharpDuotoneFontAwesomeIcon("regular", "circle-dashed", Unicode));

        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight = null;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
            _SharpDuotoneLight ?? (_SharpDuotoneLight =
                new SharpDuotoneFontAwesomeIcon("light", "circle-dashed", Unicode));

        /// <summary>
        /// Created on first access, or during construction when SharpDuotoneThin is the requested
        /// default.
        /// </summary>
        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin = null;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
            _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "circle-dashed", Unicode));
    }
}
