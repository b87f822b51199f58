namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// eclipse
    /// </summary>
    public sealed class Eclipse : FontAwesomeIconBase
    {
        /// <summary>
        /// The variant picked once in the constructor; CompositeIcon always forwards to it, so
        /// changing the configured style later does not affect an existing instance.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Only code inside this assembly can create an eclipse icon. The style argument only
        /// chooses which variant becomes the default; every other variant stays reachable through
        /// its own property.
        /// </summary>
        internal Eclipse(DefaultIconStyle defaultIconStyle)
        {
            // Unicode has to be assigned before the switch below, because every variant getter
            // passes Unicode into the variant it creates. The hex text "f749" parses to the code
            // point 0xF749, and ConvertFromUtf32 turns it into a one-character string.
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("f749", 16));

            // Reading a property here creates that variant right away and caches it, so the
            // default variant always exists once construction finishes. Any style value the switch
            // does not list, including an undefined cast number, falls back to Solid.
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

        /// <inheritdoc/>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// The backing fields are static while the properties are instance members, so every
        /// Eclipse instance shares one cached object per variant. Whichever call runs first creates
        /// it with that instance's Unicode, and later calls reuse it.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        /// <summary>
        /// Gets the "solid" icon, FontAweseom class = fas
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "eclipse", Unicode);

        private static ClassicFontAwesomeIcon? _Regular;
        /// <summary>
        /// Gets the "regular" icon, FontAweseom class = far
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "eclipse", Unicode);

        private static ClassicFontAwesomeIcon? _Light;
        /// <summary>
        /// Gets the "light" icon, FontAweseom class = fal
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "eclipse", Unicode);

        private static ClassicFontAwesomeIcon? _Thin;
        /// <summary>
        /// Gets the "thin" icon, FontAweseom class = fat
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "eclipse", Unicode);

        /// <summary>
        /// Duotone variants receive the same weight names as the classic ones ("solid" through
        /// "thin"). The DuotoneFontAwesomeIcon type is what tells them apart, not the string.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        /// <summary>
        /// Gets the "Duotone solid" icon, FontAweseom classes = fad & fa-solid
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "eclipse", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        /// <summary>
        /// Gets the "Duotone regular" icon, FontAweseom classes = fad & fa-regular
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "eclipse", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        /// <summary>
        /// Gets the "Duotone light" icon, FontAweseom classes = fad & fa-light
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "eclipse", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        /// <summary>
        /// Gets the "Duotone thin" icon, FontAweseom classes = fad & fa-thin
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "eclipse", Unicode);

        /// <summary>
        /// Sharp variants also reuse the plain weight names. SharpFontAwesomeIcon is what adds the
        /// sharp family.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        /// <summary>
        /// Gets the "Sharp solid" icon, FontAweseom classes = fas &amp; fa-sharp
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "eclipse", Unicode);

        private static SharpFontAwesomeIcon? _SharpRegular;
        /// <summary>
        /// Gets the "Sharp regular" icon, FontAweseom classes = far &amp; fa-sharp
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "eclipse", Unicode);

        private static SharpFontAwesomeIcon? _SharpLight;
        /// <summary>
        /// Gets the "Sharp light" icon, FontAweseom classes = fal &amp; fa-sharp
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "eclipse", Unicode);

        private static SharpFontAwesomeIcon? _SharpThin;
        /// <summary>
        /// Gets the "Sharp thin" icon, FontAweseom classes = fat &amp; fa-sharp
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "eclipse", Unicode);

        /// <summary>
        /// Sharp duotone is the fourth family, and it uses the same four weights. The class
        /// therefore exposes sixteen variants in all: four families times four weights.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        /// <summary>
        /// Gets the "Sharp Duotone solid" icon, FontAweseom classes = fad &amp; fa-solid &amp; fa-sharp
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "eclipse", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        /// <summary>
        /// Gets the "Sharp Duotone regular" icon, FontAweseom classes = fad &amp; fa-regular &amp; fa-sharp
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "eclipse", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        /// <summary>
        /// Gets the "Sharp Duotone light" icon, FontAweseom classes = fad &amp; fa-light &amp; fa-sharp
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "eclipse", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        /// <summary>
        /// Gets the "Sharp Duotone thin" icon, FontAweseom classes = fad &amp; fa-thin &amp; fa-sharp
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "eclipse", Unicode);
    }
}
