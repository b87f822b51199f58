
/*
 * Describes one icon, "chalkboard-user", in sixteen variants: classic, duotone, sharp and sharp
 * duotone families, each in solid, regular, light and thin weights. The constructor turns a hex
 * code into the Unicode string and picks one variant as the default, and CompositeIcon forwards to
 * that variant. Variants are built on first read and cached in static fields that every instance
 * shares.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class ChalkboardUser : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Each field stays null until its property is first read. After that it holds the object
        /// that every instance returns for that variant.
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
        /// For example, an instance constructed with DuotoneLight returns the DuotoneLight
        /// variant's CompositeIcon.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal ChalkboardUser(DefaultIconStyle defaultIconStyle)
        {
            // This must come before the switch, because the properties the switch reads pass
            // Unicode into the icons they cache. Reading them first would store icons built with
            // the earlier value, and later instances would get those too. The text is parsed as
            // base 16 into one char, and four hex digits stay within char range.
            Unicode = Convert.ToChar(Convert.ToInt32("f51c", 16)).ToString();

            // Only the chosen variant is built here; the other caches stay null until read. Any
            // value outside the sixteen named styles, such as an undefined number cast to the
            // enum, falls back to Solid.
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
                _ => Solid,
            };
        }

        /// <summary>
        /// The four families pass the same weight strings, so only the class of the created object
        /// tells Solid apart from DuotoneSolid, SharpSolid or SharpDuotoneSolid.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "chalkboard-user", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "chalkboard-user", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "chalkboard-user", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "chalkboard-user", Unicode);

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "chalkboard-user", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "chalkboard-user", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "chalkboard-user", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "chalkboard-user", Unicode);

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "chalkboard-user", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "chalkboard-user", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "chalkboard-user", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "chalkboard-user", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "chalkboard-user", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "chalkboard-user", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "chalkboard-user", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "chalkboard-user", Unicode);
    }
}
