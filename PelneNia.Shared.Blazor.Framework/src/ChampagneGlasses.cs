
/*
 * Models the "champagne-glasses" icon as sixteen style variants: classic, duotone, sharp and sharp
 * duotone, each in solid, regular, light and thin. The constructor derives the Unicode string from
 * a hex code and chooses one variant as the default, and CompositeIcon returns that variant's
 * value. Variants are created lazily and stored in static fields, so all instances hand out the
 * same objects.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class ChampagneGlasses : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// These are static, so the cache belongs to the class rather than to one instance. Each
        /// field is null until its matching property is first read.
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
        /// For example, an instance made with DefaultIconStyle.Light gives the Light variant's
        /// CompositeIcon.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Only code in this assembly can construct instances. The style argument only picks the
        /// default; every variant stays readable through its own property.
        /// </summary>
        internal ChampagneGlasses(DefaultIconStyle defaultIconStyle)
        {
            // This has to run before the switch, whose property reads pass Unicode into the icons
            // they cache for every instance. If it ran later, those icons would keep the value
            // Unicode had before. Parsing four hex digits in base 16 gives at most 65535, so the
            // conversion to char fits.
            Unicode = Convert.ToChar(Convert.ToInt32("f79f", 16)).ToString();

            // Any value outside the sixteen named styles, such as an undefined number cast to the
            // enum, falls back to Solid. Only the selected variant is built at this point.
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
        /// The families share the weight strings, so the created object's class is what
        /// distinguishes Regular from DuotoneRegular.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "champagne-glasses", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "champagne-glasses", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "champagne-glasses", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "champagne-glasses", Unicode);

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "champagne-glasses", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "champagne-glasses", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "champagne-glasses", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "champagne-glasses", Unicode);

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "champagne-glasses", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "champagne-glasses", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "champagne-glasses", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "champagne-glasses", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "champagne-glasses", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "champagne-glasses", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "champagne-glasses", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "champagne-glasses", Unicode);
    }
}
