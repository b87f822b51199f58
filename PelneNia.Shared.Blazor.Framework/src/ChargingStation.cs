
/*
 * Provides the "charging-station" icon in sixteen variants: classic, duotone, sharp and sharp
 * duotone, each in solid, regular, light and thin weights. Construction computes the Unicode
 * string from a hex code and fixes a default variant, to which CompositeIcon delegates. Each
 * variant is made on its first read and kept in a static field, so every instance of the class
 * shares it.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class ChargingStation : FontAwesomeIconBase
    {
        /// <summary>
        /// This field is assigned once. No switch arm yields null, including the fallback, so
        /// CompositeIcon can always dereference it.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Each field remains null until the matching property is read, then serves that same
        /// object to every instance.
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
        /// For example, an instance built with SharpDuotoneRegular returns the SharpDuotoneRegular
        /// icon's CompositeIcon.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal ChargingStation(DefaultIconStyle defaultIconStyle)
        {
            // This must be set before the switch, since the properties read there pass Unicode to
            // the icons they store statically. Setting it later would leave those shared icons
            // holding the previous value. The text is read as base 16 and cast to one char; four
            // hex digits never exceed char's range.
            Unicode = Convert.ToChar(Convert.ToInt32("f5e7", 16)).ToString();

            // Only the variant named here is built during construction, and the rest wait for
            // their first read. Unlisted enum values, such as a cast out-of-range number, fall
            // through to Solid.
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
        /// The ??= builds the icon once and then returns the cached one. Because every family
        /// passes identical weight strings, only the created object's class separates Light from
        /// SharpLight.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "charging-station", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "charging-station", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "charging-station", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "charging-station", Unicode);

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "charging-station", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "charging-station", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "charging-station", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "charging-station", Unicode);

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "charging-station", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "charging-station", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "charging-station", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "charging-station", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "charging-station", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "charging-station", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "charging-station", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "charging-station", Unicode);
    }
}
