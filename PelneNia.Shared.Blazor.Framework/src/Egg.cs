namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// egg
    /// </summary>
    public sealed class Egg : FontAwesomeIconBase
    {
        /// <summary>
        /// The variant chosen in the constructor; CompositeIcon always forwards to it.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Only this assembly can create the icon. The style argument chooses the default variant
        /// and nothing else.
        /// </summary>
        internal Egg(DefaultIconStyle defaultIconStyle)
        {
            // Unicode must be set first, because the variant getters pass it on. The hex text
            // "f7fb" parses to the code point 0xF7FB, which becomes a one-character string.
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("f7fb", 16));

            // Reading the chosen property here creates and caches that variant during
            // construction. Any unlisted or undefined style value falls back to Solid.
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
        /// The backing fields are static, so every Egg instance shares one object per variant. That
        /// object is created by the first reader, using its Unicode.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        /// <summary>
        /// Gets the "solid" icon, FontAweseom class = fas
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "egg", Unicode);

        private static ClassicFontAwesomeIcon? _Regular;
        /// <summary>
        /// Gets the "regular" icon, FontAweseom class = far
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "egg", Unicode);

        private static ClassicFontAwesomeIcon? _Light;
        /// <summary>
        /// Gets the "light" icon, FontAweseom class = fal
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "egg", Unicode);

        private static ClassicFontAwesomeIcon? _Thin;
        /// <summary>
        /// Gets the "thin" icon, FontAweseom class = fat
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "egg", Unicode);

        /// <summary>
        /// Duotone uses the same weight strings as classic; the wrapper type is what marks the
        /// family.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        /// <summary>
        /// Gets the "Duotone solid" icon, FontAweseom classes = fad & fa-solid
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "egg", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        /// <summary>
        /// Gets the "Duotone regular" icon, FontAweseom classes = fad & fa-regular
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "egg", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        /// <summary>
        /// Gets the "Duotone light" icon, FontAweseom classes = fad & fa-light
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "egg", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        /// <summary>
        /// Gets the "Duotone thin" icon, FontAweseom classes = fad & fa-thin
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "egg", Unicode);

        /// <summary>
        /// Sharp uses the same weight strings; SharpFontAwesomeIcon is what adds the sharp family.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        /// <summary>
        /// Gets the "Sharp solid" icon, FontAweseom classes = fas &amp; fa-sharp
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "egg", Unicode);

        private static SharpFontAwesomeIcon? _SharpRegular;
        /// <summary>
        /// Gets the "Sharp regular" icon, FontAweseom classes = far &amp; fa-sharp
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "egg", Unicode);

        private static SharpFontAwesomeIcon? _SharpLight;
        /// <summary>
        /// Gets the "Sharp light" icon, FontAweseom classes = fal &amp; fa-sharp
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "egg", Unicode);

        private static SharpFontAwesomeIcon? _SharpThin;
        /// <summary>
        /// Gets the "Sharp thin" icon, FontAweseom classes = fat &amp; fa-sharp
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "egg", Unicode);

        /// <summary>
        /// Sharp duotone completes the four families of four weights each, sixteen variants in all.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        /// <summary>
        /// Gets the "Sharp Duotone solid" icon, FontAweseom classes = fad &amp; fa-solid &amp; fa-sharp
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "egg", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        /// <summary>
        /// Gets the "Sharp Duotone regular" icon, FontAweseom classes = fad &amp; fa-regular &amp; fa-sharp
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "egg", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        /// <summary>
        /// Gets the "Sharp Duotone light" icon, FontAweseom classes = fad &amp; fa-light &amp; fa-sharp
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "egg", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        /// <summary>
        /// Gets the "Sharp Duotone thin" icon, FontAweseom classes = fad &amp; fa-thin &amp; fa-sharp
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "egg", Unicode);
    }
}
