/*
 * Represents a single glyph that can be drawn in sixteen styles and remembers which style serves
 * as its default. Construction sets the glyph character, then reads the property for the requested
 * style, which creates that style's object on demand and caches it in a static field. Because the
 * caches are static, every Tamale instance reuses objects already built. CompositeIcon passes
 * through to the default style.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Tamale : FontAwesomeIconBase
    {
        internal Tamale(DefaultIconStyle defaultIconStyle)
        {
            // Must run before the switch: the property it selects builds its object with Unicode
            // and caches it, so a later assignment would not reach that cached variant. The
            // four-digit hex text is parsed as base 16 and converted to one char.
            Unicode = $"{Convert.ToChar(Convert.ToInt32("e451", 16))}";

            // Only the selected property is read, so construction builds exactly one variant.
            // Passing SharpDuotoneRegular, say, fills _SharpDuotoneRegular and stores it as
            // _default. Values outside the sixteen named cases drop to the final arm and get
            // Solid.
            _default = defaultIconStyle switch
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
        /// A reference to one of the cached static variants, chosen once here, so instances that
        /// pick the same style point at the same object.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Null until the matching property is first read; being static, each cache belongs to the
        /// class, so all Tamale objects share it.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        private static ClassicFontAwesomeIcon? _Regular;
        private static ClassicFontAwesomeIcon? _Light;
        private static ClassicFontAwesomeIcon? _Thin;

        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        private static SharpFontAwesomeIcon? _SharpSolid;
        private static SharpFontAwesomeIcon? _SharpRegular;
        private static SharpFontAwesomeIcon? _SharpLight;
        private static SharpFontAwesomeIcon? _SharpThin;

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        /// <summary>
        /// Comes from the default variant, so it reflects only the constructor's style choice.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// The first read creates the object with its style token, the icon name and the glyph;
        /// every later read returns that stored object unchanged.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid
            ??= new ClassicFontAwesomeIcon("solid", "tamale", Unicode);

        public ClassicFontAwesomeIcon Regular => _Regular
            ??= new ClassicFontAwesomeIcon("regular", "tamale", Unicode);

        public ClassicFontAwesomeIcon Light => _Light
            ??= new ClassicFontAwesomeIcon("light", "tamale", Unicode);

        public ClassicFontAwesomeIcon Thin => _Thin
            ??= new ClassicFontAwesomeIcon("thin", "tamale", Unicode);

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid
            ??= new DuotoneFontAwesomeIcon("solid", "tamale", Unicode);

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular
            ??= new DuotoneFontAwesomeIcon("regular", "tamale", Unicode);

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight
            ??= new DuotoneFontAwesomeIcon("light", "tamale", Unicode);

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin
            ??= new DuotoneFontAwesomeIcon("thin", "tamale", Unicode);

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid
            ??= new SharpFontAwesomeIcon("solid", "tamale", Unicode);

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular
            ??= new SharpFontAwesomeIcon("regular", "tamale", Unicode);

        public SharpFontAwesomeIcon SharpLight => _SharpLight
            ??= new SharpFontAwesomeIcon("light", "tamale", Unicode);

        public SharpFontAwesomeIcon SharpThin => _SharpThin
            ??= new SharpFontAwesomeIcon("thin", "tamale", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid
            ??= new SharpDuotoneFontAwesomeIcon("solid", "tamale", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular
            ??= new SharpDuotoneFontAwesomeIcon("regular", "tamale", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight
            ??= new SharpDuotoneFontAwesomeIcon("light", "tamale", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin
            ??= new SharpDuotoneFontAwesomeIcon("thin", "tamale", Unicode);
    }
}
