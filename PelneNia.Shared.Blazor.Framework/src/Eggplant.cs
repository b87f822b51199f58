namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// eggplant
    /// </summary>
    public sealed class Eggplant : FontAwesomeIconBase
    {
        /// <summary>
        /// The variant chosen once; CompositeIcon always delegates to it.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Only this assembly constructs the icon. The style argument sets the default variant and
        /// nothing more.
        /// </summary>
        internal Eggplant(DefaultIconStyle defaultIconStyle)
        {
            // Unicode has to exist before any variant getter runs, since each getter passes it on.
            // The hex text "e16c" parses to the code point 0xE16C, which becomes a one-character
            // string.
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("e16c", 16));

            // Reading the property creates the chosen variant during construction. Unlisted or
            // undefined styles fall back to Solid.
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
        /// The static backing fields mean every Eggplant instance shares one object per variant.
        /// The first reader creates it with its own Unicode.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        /// <summary>
        /// Gets the "solid" icon, FontAweseom class = fas
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "eggplant", Unicode);

        private static ClassicFontAwesomeIcon? _Regular;
        /// <summary>
        /// Gets the "regular" icon, FontAweseom class = far
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "eggplant", Unicode);

        private static ClassicFontAwesomeIcon? _Light;
        /// <summary>
        /// Gets the "light" icon, FontAweseom class = fal
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "eggplant", Unicode);

        private static ClassicFontAwesomeIcon? _Thin;
        /// <summary>
        /// Gets the "thin" icon, FontAweseom class = fat
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "eggplant", Unicode);

        /// <summary>
        /// Duotone reuses the weight strings; only the wrapper type differs from classic.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        /// <summary>
        /// Gets the "Duotone solid" icon, FontAweseom classes = fad & fa-solid
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "eggplant", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        /// <summary>
        /// Gets the "Duotone regular" icon, FontAweseom classes = fad & fa-regular
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "eggplant", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        /// <summary>
        /// Gets the "Duotone light" icon, FontAweseom classes = fad & fa-light
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "eggplant", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        /// <summary>
        /// Gets the "Duotone thin" icon, FontAweseom classes = fad & fa-thin
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "eggplant", Unicode);

        /// <summary>
        /// Sharp reuses the weight strings; SharpFontAwesomeIcon supplies the sharp family.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        /// <summary>
        /// Gets the "Sharp solid" icon, FontAweseom classes = fas &amp; fa-sharp
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "eggplant", Unicode);

        private static SharpFontAwesomeIcon? _SharpRegular;
        /// <summary>
        /// Gets the "Sharp regular" icon, FontAweseom classes = far &amp; fa-sharp
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "eggplant", Unicode);

        private static SharpFontAwesomeIcon? _SharpLight;
        /// <summary>
        /// Gets the "Sharp light" icon, FontAweseom classes = fal &amp; fa-sharp
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "eggplant", Unicode);

        private static SharpFontAwesomeIcon? _SharpThin;
        /// <summary>
        /// Gets the "Sharp thin" icon, FontAweseom classes = fat &amp; fa-sharp
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "eggplant", Unicode);

        /// <summary>
        /// Sharp duotone rounds out the four families times four weights, sixteen variants in all.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        /// <summary>
        /// Gets the "Sharp Duotone solid" icon, FontAweseom classes = fad &amp; fa-solid &amp; fa-sharp
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "eggplant", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        /// <summary>
        /// Gets the "Sharp Duotone regular" icon, FontAweseom classes = fad &amp; fa-regular &amp; fa-sharp
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "eggplant", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        /// <summary>
        /// Gets the "Sharp Duotone light" icon, FontAweseom classes = fad &amp; fa-light &amp; fa-sharp
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "eggplant", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        /// <summary>
        /// Gets the "Sharp Duotone thin" icon, FontAweseom classes = fad &amp; fa-thin &amp; fa-sharp
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "eggplant", Unicode);
    }
}
