/*
 * Supplies one icon glyph in sixteen style variants and picks one of them as the default that
 * CompositeIcon reports. The constructor stores the glyph's character in Unicode and then resolves
 * the requested DefaultIconStyle through the matching variant property. Each variant property
 * builds its object on first read and keeps it in a static field, so all instances share the same
 * cached objects. Variants that are never read stay null.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class MarsAndVenus : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Forwards to the variant chosen at construction, so the value reported depends entirely
        /// on the DefaultIconStyle argument.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal MarsAndVenus(DefaultIconStyle defaultIconStyle)
        {
            // Parses the text as a base-16 integer and casts it to a single UTF-16 char. This has
            // to run before the switch below, because each variant property passes Unicode into
            // the object it creates.
            Unicode = ((char)Convert.ToInt32("f224", 16)).ToString();

            // Reading the matching property here creates that variant if no earlier instance
            // already did. For example, DefaultIconStyle.Thin reads Thin, which builds a
            // ClassicFontAwesomeIcon from "thin", the icon name and Unicode, and stores it in
            // _Thin. Any value outside the sixteen listed cases, such as an undefined cast
            // integer, falls back to Solid.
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

        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "mars-and-venus", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "mars-and-venus", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "mars-and-venus", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "mars-and-venus", Unicode);

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "mars-and-venus", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "mars-and-venus", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "mars-and-venus", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "mars-and-venus", Unicode);

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "mars-and-venus", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "mars-and-venus", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "mars-and-venus", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "mars-and-venus", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "mars-and-venus", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "mars-and-venus", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "mars-and-venus", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "mars-and-venus", Unicode);

        /// <summary>
        /// Static, so each cache belongs to the type rather than to an instance. The first instance
        /// to read a property fixes the stored object for every later instance. This holds together
        /// only because every constructor sets the same Unicode.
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
