/*
 * Supplies the "up-from-bracket" Font Awesome glyph in sixteen style variants, four weights in
 * each of four families. Each variant is created lazily by its property and cached in a static
 * field, so the class as a whole builds each variant at most once. An instance stores the glyph
 * character and the variant chosen by its DefaultIconStyle, and CompositeIcon is answered from
 * that variant.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Sealed; every style variant is reached through a property rather than through subclasses.
    /// </summary>
    public sealed class UpFromBracket : FontAwesomeIconBase
    {
        /// <summary>
        /// Never reassigned after the constructor, so an instance's CompositeIcon stays tied to the
        /// style it was created with.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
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
        /// With DefaultIconStyle.Light, for example, this returns Light.CompositeIcon, read from
        /// the same object that any other instance created with Light uses.
        /// </summary>
        public override string CompositeIcon => this._default.CompositeIcon;

        /// <summary>
        /// Internal, so instances come only from code in this assembly.
        /// </summary>
        internal UpFromBracket(DefaultIconStyle defaultIconStyle)
        {
            // Assigned before the switch, which may build the chosen variant from Unicode right
            // then; the four-digit hex code is parsed as base 16 into one char.
            Unicode = ((char)Convert.ToInt32("e590", 16)).ToString();
            // One property is read, so at most one cache entry is filled during construction; enum
            // values not listed fall to Solid.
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
        /// Created only while its static field is null, then returned unchanged on every later read
        /// by any instance.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "up-from-bracket", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "up-from-bracket", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "up-from-bracket", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "up-from-bracket", Unicode);

        /// <summary>
        /// Duotone variants pass the same three arguments as the classic ones, differing only in
        /// the constructed type.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "up-from-bracket", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "up-from-bracket", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "up-from-bracket", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "up-from-bracket", Unicode);

        /// <summary>
        /// Sharp variants follow the classic pattern, with SharpFontAwesomeIcon as the constructed
        /// type.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "up-from-bracket", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "up-from-bracket", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "up-from-bracket", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "up-from-bracket", Unicode);

        /// <summary>
        /// Sharp duotone variants complete the sixteen; each has its own static field.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "up-from-bracket", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "up-from-bracket", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "up-from-bracket", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "up-from-bracket", Unicode);
    }
}
