
/*
 * Describes one icon glyph that can be drawn in sixteen style variants, one of which is chosen as
 * the default when the icon is built. The constructor turns a hex code point into the Unicode
 * string and then picks the variant that matches the given DefaultIconStyle. CompositeIcon
 * forwards to that variant. Each variant is created lazily through a static field on first read,
 * so every later instance of the class gets the same cached object for that style.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class CircleD : FontAwesomeIconBase
    {
        /// <summary>
        /// Assigned once in the constructor from one of the style properties below, so it points at
        /// the same shared cached variant those properties return.
        /// </summary>
        readonly FontAwesomeIconBase _default;

        /// <summary>
        /// The constructor's style choice fixes what this returns; callers that need a different
        /// look read a style property such as Solid directly.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal CircleD(DefaultIconStyle defaultIconStyle)
        {
            const string iconCharCode = "e104";
            // Parses the hex text to 0xE104, which is 57604, and turns that code point into a
            // string of one UTF-16 char because it is below 0x10000. This must run before the
            // switch, because the chosen getter passes Unicode into the variant it creates and
            // caches.
            this.Unicode = char.ConvertFromUtf32(Convert.ToInt32(iconCharCode, 16));
            // Only the matching arm's property is read, so construction creates at most one
            // variant and none if it is already cached; any value outside the sixteen listed falls
            // back to Solid.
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
        /// Static, so the cache is shared by all instances and outlives each of them; it stays null
        /// until Solid is first read.
        /// </summary>
        static ClassicFontAwesomeIcon? _Solid = null;

        /// <summary>
        /// Builds the variant on first access from the weight name, the icon name and this
        /// instance's Unicode, then returns the stored object on each later read.
        /// </summary>
        public ClassicFontAwesomeIcon Solid =>
            _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "circle-d", Unicode));

        static ClassicFontAwesomeIcon? _Regular = null;

        public ClassicFontAwesomeIcon Regular =>
            _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "circle-d", Unicode));

        static ClassicFontAwesomeIcon? _Light = null;

        public ClassicFontAwesomeIcon Light =>
            _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "circle-d", Unicode));

        static ClassicFontAwesomeIcon? _Thin = null;

        public ClassicFontAwesomeIcon Thin =>
            _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "circle-d", Unicode));

        /// <summary>
        /// The duotone, sharp and sharp-duotone groups below repeat the same lazy pattern, each
        /// passing the same four weight names to its own icon type.
        /// </summary>
        static DuotoneFontAwesomeIcon? _DuotoneSolid = null;

        public DuotoneFontAwesomeIcon DuotoneSolid =>
            _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "circle-d", Unicode));

        static DuotoneFontAwesomeIcon? _DuotoneRegular = null;

        public DuotoneFontAwesomeIcon DuotoneRegular =>
            _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "circle-d", Unicode));

        static DuotoneFontAwesomeIcon? _DuotoneLight = null;

        public DuotoneFontAwesomeIcon DuotoneLight =>
            _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "circle-d", Unicode));

        static DuotoneFontAwesomeIcon? _DuotoneThin = null;

        public DuotoneFontAwesomeIcon DuotoneThin =>
            _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "circle-d", Unicode));

        static SharpFontAwesomeIcon? _SharpSolid = null;

        public SharpFontAwesomeIcon SharpSolid =>
            _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "circle-d", Unicode));

        static SharpFontAwesomeIcon? _SharpRegular = null;

        public SharpFontAwesomeIcon SharpRegular =>
            _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "circle-d", Unicode));

        static SharpFontAwesomeIcon? _SharpLight = null;

        public SharpFontAwesomeIcon SharpLight =>
            _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "circle-d", Unicode));

        static SharpFontAwesomeIcon? _SharpThin = null;

        public SharpFontAwesomeIcon SharpThin =>
            _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "circle-d", Unicode));

        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid = null;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
            _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "circle-d", Unicode));

        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular = null;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
            _SharpDuotoneRegular ?? (_SharpDuotoneRegular =
                new SharpDuotoneFontAwesomeIcon("regular", "circle-d", Unicode));

        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight = null;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
            _SharpDuotoneLight ?? (_SharpDuotoneLight =
                new SharpDuotoneFontAwesomeIcon("light", "circle-d", Unicode));

        /// <summary>
        /// Last of the sixteen caches; it is filled either here on demand or by the constructor
        /// when SharpDuotoneThin is the default.
        /// </summary>
        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin = null;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
            _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "circle-d", Unicode));
    }
}
