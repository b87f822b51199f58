namespace PelneNia.Shared.Blazor.Framework.Icons {
    /// <summary>
    /// <para>Font Awesome Pro component class encapsulating the FontAwesomeIcon regular, light, thin, solid, etc. definitions for the "Light Switch Off" icon.</para>
    /// </summary>
    public sealed class LightSwitchOff : FontAwesomeIconBase
    {
        /// <summary>
        /// The style chosen at construction. It always points at one of the shared static instances
        /// below, so it is never null once the constructor returns.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        #region properties

        /// <summary>
        /// Returns the composite object based on the supplied kit name and icon name using the documented structure.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// These caches are static, so every instance of this class shares them. The first access
        /// builds the icon, and later instances reuse it whatever default style they were given.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        private static ClassicFontAwesomeIcon? _Regular;
        private static ClassicFontAwesomeIcon? _Light;
        private static ClassicFontAwesomeIcon? _Thin;

        /// <summary>
        /// The duotone caches follow the same rule: they are filled lazily and shared by all
        /// instances.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        /// <summary>
        /// The sharp caches are built only when first read, and then reused for the life of the app
        /// domain.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        private static SharpFontAwesomeIcon? _SharpRegular;
        private static SharpFontAwesomeIcon? _SharpLight;
        private static SharpFontAwesomeIcon? _SharpThin;

        /// <summary>
        /// The sharp-duotone caches are built on first read. A weight that is never requested, and
        /// is not the default, is never allocated.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        #endregion

        #region Constructors
        /// <summary>
        /// Only code in this assembly can construct this class. The style argument decides which
        /// cached variant CompositeIcon reports.
        /// </summary>
        internal LightSwitchOff(DefaultIconStyle defaultIconStyle)
        {
            // The hex text parses to 57368. Convert.ToInt32 throws on non-hex text, so a change to
            // this literal must stay valid hex.
            var icon = System.Convert.ToInt32("e018", 16);
            // Unicode must be set before the switch below. Each variant getter passes this.Unicode
            // into the icon it creates and caches. A value below 0x10000 yields a one-char string.
            // ConvertFromUtf32 throws for surrogate or out-of-range values.
            this.Unicode = char.ConvertFromUtf32(icon);

            // Reading a property here also fills its static cache. Any value outside the named
            // styles, such as a cast integer, falls back to Solid rather than throwing.
            _default = defaultIconStyle switch 
            {
                DefaultIconStyle.Solid => this.Solid,
                DefaultIconStyle.Regular => this.Regular,
                DefaultIconStyle.Light => this.Light,
                DefaultIconStyle.Thin => this.Thin,
                DefaultIconStyle.DuotoneSolid => this.DuotoneSolid,
                DefaultIconStyle.DuotoneRegular => this.DuotoneRegular,
                DefaultIconStyle.DuotoneLight => this.DuotoneLight,
                DefaultIconStyle.DuotoneThin => this.DuotoneThin,
                DefaultIconStyle.SharpSolid => this.SharpSolid,
                DefaultIconStyle.SharpRegular => this.SharpRegular,
                DefaultIconStyle.SharpLight => this.SharpLight,
                DefaultIconStyle.SharpThin => this.SharpThin,
                DefaultIconStyle.SharpDuotoneSolid => this.SharpDuotoneSolid,
                DefaultIconStyle.SharpDuotoneRegular => this.SharpDuotoneRegular,
                DefaultIconStyle.SharpDuotoneLight => this.SharpDuotoneLight,
                DefaultIconStyle.SharpDuotoneThin => this.SharpDuotoneThin,
                _ => this.Solid
            };
        }
        #endregion

        #region classic
        /// <summary>
        /// Returns the composite object based on the supplied kit name and icon name using the documented structure.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "light-switch-off", this.Unicode);
        /// <summary>
        /// Returns the composite object based on the supplied kit name and icon name using the documented structure.
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "light-switch-off", this.Unicode);
        /// <summary>
        /// Returns the composite object based on the supplied kit name and icon name using the documented structure.
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "light-switch-off", this.Unicode);
        /// <summary>
        /// Returns the composite object based on the supplied kit name and icon name using the documented structure.
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "light-switch-off", this.Unicode);

        #endregion

        #region duotone
        /// <summary>
        /// Returns the composite object based on the supplied kit name and icon name using the documented structure.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "light-switch-off", this.Unicode);
        /// <summary>
        /// Returns the composite object based on the supplied kit name and icon name using the documented structure.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "light-switch-off", this.Unicode);
        /// <summary>
        /// Returns the composite object based on the supplied kit name and icon name using the documented structure.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "light-switch-off", this.Unicode);
        /// <summary>
        /// Returns the composite object based on the supplied kit name and icon name using the documented structure.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "light-switch-off", this.Unicode);

        #endregion

        #region sharp
        /// <summary>
        /// Returns the composite object based on the supplied kit name and icon name using the documented structure.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "light-switch-off", this.Unicode);
        /// <summary>
        /// Returns the composite object based on the supplied kit name and icon name using the documented structure.
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "light-switch-off", this.Unicode);
        /// <summary>
        /// Returns the composite object based on the supplied kit name and icon name using the documented structure.
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "light-switch-off", this.Unicode);
        /// <summary>
        /// Returns the composite object based on the supplied kit name and icon name using the documented structure.
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "light-switch-off", this.Unicode);

        #endregion

        #region sharp-duotone
        /// <summary>
        /// Returns the composite object based on the supplied kit name and icon name using the documented structure.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "light-switch-off", this.Unicode);
        /// <summary>
        /// Returns the composite object based on the supplied kit name and icon name using the documented structure.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "light-switch-off", this.Unicode);
        /// <summary>
        /// Returns the composite object based on the supplied kit name and icon name using the documented structure.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "light-switch-off", this.Unicode);
        /// <summary>
        /// Returns the composite object based on the supplied kit name and icon name using the documented structure.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "light-switch-off", this.Unicode);
        #endregion
    }
}
