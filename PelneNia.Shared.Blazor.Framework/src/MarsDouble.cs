/*
 * Exposes one glyph as sixteen lazily built style variants and routes CompositeIcon to the variant
 * picked when the object is constructed. The constructor sets Unicode and then reads the property
 * named by the DefaultIconStyle argument. On first read, that property creates its variant from a
 * style word, the icon name and Unicode, and keeps it in a static field for every later instance.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class MarsDouble : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// The argument selects the default variant; the other variants are built only when their
        /// properties are read.
        /// </summary>
        internal MarsDouble(DefaultIconStyle defaultIconStyle)
        {
            // Turns the hex text into one UTF-16 char. It is set before the switch because the
            // variant created there captures the current Unicode value.
            Unicode = ((char)Convert.ToInt32("f227", 16)).ToString();

            // Picks the property named after the style and so triggers that variant's lazy
            // creation. For example, DefaultIconStyle.SharpSolid reads SharpSolid, which builds a
            // SharpFontAwesomeIcon with "solid", the icon name and Unicode, then stores it in
            // _SharpSolid. Values not listed resolve to Solid.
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

        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "mars-double", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "mars-double", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "mars-double", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "mars-double", Unicode);

        /// <summary>
        /// The duotone, sharp and sharp duotone groups differ from the classic group only in object
        /// type. They receive the same style words and icon name.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "mars-double", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "mars-double", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "mars-double", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "mars-double", Unicode);

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "mars-double", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "mars-double", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "mars-double", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "mars-double", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "mars-double", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "mars-double", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "mars-double", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "mars-double", Unicode);

        /// <summary>
        /// Static caches mean the first instance that reads a property decides the stored object,
        /// so later instances reuse it regardless of their own default style.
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
    }
}
