
/*
 * Represents the "champagne-glass" icon in sixteen variants: four families (classic, duotone,
 * sharp, sharp duotone) times four weights (solid, regular, light, thin). Construction sets the
 * glyph's Unicode string from a hex code and selects a default variant, which CompositeIcon reads
 * through to. Each variant is created on its first read and then reused from static fields shared
 * by all instances.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class ChampagneGlass : FontAwesomeIconBase
    {
        /// <summary>
        /// This is set once in the constructor. Every switch arm, the fallback included, yields a
        /// built icon, so the field is never null afterwards.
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
        /// With DefaultIconStyle.SharpThin, for instance, callers get the SharpThin icon's
        /// CompositeIcon.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal ChampagneGlass(DefaultIconStyle defaultIconStyle)
        {
            // Order matters here, because the switch below reads properties that hand Unicode to
            // the icons they create and cache statically. Assigning Unicode afterwards would leave
            // those cached icons, shared by later instances, built from the earlier value. The hex
            // text becomes an int in base 16, then a single char, which a four-digit value always
            // fits.
            Unicode = Convert.ToChar(Convert.ToInt32("f79e", 16)).ToString();

            // Reading one property builds only that variant, and the other fifteen remain null
            // until something reads them. Enum values not listed, such as an out-of-range number
            // cast to DefaultIconStyle, take the Solid arm.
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
        /// The ??= creates the icon on the first read and returns the stored one afterwards. The
        /// name and weight strings repeat across families, so the object's class alone separates,
        /// say, Thin from SharpDuotoneThin.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "champagne-glass", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "champagne-glass", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "champagne-glass", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "champagne-glass", Unicode);

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "champagne-glass", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "champagne-glass", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "champagne-glass", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "champagne-glass", Unicode);

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "champagne-glass", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "champagne-glass", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "champagne-glass", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "champagne-glass", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "champagne-glass", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "champagne-glass", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "champagne-glass", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "champagne-glass", Unicode);
    }
}
