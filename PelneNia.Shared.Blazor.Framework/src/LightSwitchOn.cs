namespace PelneNia.Shared.Blazor.Framework.Icons {
    /// <summary>
    /// <para>Font Awesome Pro component class encapsulating the FontAwesomeIcon regular, light, thin, solid, etc. definitions for the "Light Switch On" icon.</para>
    /// </summary>
    public sealed class LightSwitchOn : FontAwesomeIconBase
    {
        /// <summary>
        /// This holds the variant selected by the constructor. It is one of the shared static
        /// instances, so CompositeIcon never sees null.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        #region properties

        /// <summary>
        /// Returns the composite object based on the supplied kit name and icon name using the documented structure.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// The classic caches are static and shared by every LightSwitchOn. Whichever instance
        /// reads a weight first creates the object that all instances then return.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        private static ClassicFontAwesomeIcon? _Regular;
        private static ClassicFontAwesomeIcon? _Light;
        private static ClassicFontAwesomeIcon? _Thin;

        /// <summary>
        /// The duotone weights are created on first read and then reused.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        /// <summary>
        /// The sharp weights are lazily created and kept for the lifetime of the process.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        private static SharpFontAwesomeIcon? _SharpRegular;
        private static SharpFontAwesomeIcon? _SharpLight;
        private static SharpFontAwesomeIcon? _SharpThin;

        /// <summary>
        /// The sharp-duotone weights are allocated only when read, either directly or as the chosen
        /// default.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        #endregion

        #region Constructors
        /// <summary>
        /// This constructor is internal, so instances come only from inside this assembly. The
        /// style argument only selects which cached variant backs CompositeIcon.
        /// </summary>
        internal LightSwitchOn(DefaultIconStyle defaultIconStyle)
        {
            // Parses as hex to 57369. Non-hex text here would make construction throw.
            var icon = System.Convert.ToInt32("e019", 16);
            // This assignment has to come before the switch, because every variant getter hands
            // this.Unicode to the icon it caches. The code point is below 0x10000, so the string
            // is a single char.
            this.Unicode = char.ConvertFromUtf32(icon);

            // Resolving the default reads one property, which creates and caches that variant.
            // Undefined enum values quietly map to Solid.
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
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "light-switch-on", this.Unicode);
        /// <summary>
        /// Returns the composite object based on the supplied kit name and icon name using the documented structure.
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "light-switch-on", this.Unicode);
        /// <summary>
        /// Returns the composite object based on the supplied kit name and icon name using the documented structure.
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "light-switch-on", this.Unicode);
        /// <summary>
        /// Returns the composite object based on the supplied kit name and icon name using the documented structure.
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "light-switch-on", this.Unicode);

        #endregion

        #region duotone
        /// <summary>
        /// Returns the composite object based on the supplied kit name and icon name using the documented structure.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "light-switch-on", this.Unicode);
        /// <summary>
        /// Returns the composite object based on the supplied kit name and icon name using the documented structure.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "light-switch-on", this.Unicode);
        /// <summary>
        /// Returns the composite object based on the supplied kit name and icon name using the documented structure.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "light-switch-on", this.Unicode);
        /// <summary>
        /// Returns the composite object based on the supplied kit name and icon name using the documented structure.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "light-switch-on", this.Unicode);

        #endregion

        #region sharp
        /// <summary>
        /// Returns the composite object based on the supplied kit name and icon name using the documented structure.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "light-switch-on", this.Unicode);
        /// <summary>
        /// Returns the composite object based on the supplied kit name and icon name using the documented structure.
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "light-switch-on", this.Unicode);
        /// <summary>
        /// Returns the composite object based on the supplied kit name and icon name using the documented structure.
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "light-switch-on", this.Unicode);
        /// <summary>
        /// Returns the composite object based on the supplied kit name and icon name using the documented structure.
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "light-switch-on", this.Unicode);

        #endregion

        #region sharp-duotone
        /// <summary>
        /// Returns the composite object based on the supplied kit name and icon name using the documented structure.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "light-switch-on", this.Unicode);
        /// <summary>
        /// Returns the composite object based on the supplied kit name and icon name using the documented structure.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "light-switch-on", this.Unicode);
        /// <summary>
        /// Returns the composite object based on the supplied kit name and icon name using the documented structure.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "light-switch-on", this.Unicode);
        /// <summary>
        /// Returns the composite object based on the supplied kit name and icon name using the documented structure.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "light-switch-on", this.Unicode);
        #endregion
    }
}
