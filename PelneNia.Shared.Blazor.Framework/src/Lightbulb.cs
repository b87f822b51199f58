namespace PelneNia.Shared.Blazor.Framework.Icons {
    /// <summary>
    /// <para>Font Awesome Pro component class encapsulating the FontAwesomeIcon regular, light, thin, solid, etc. definitions for the "Lightbulb" icon.</para>
    /// </summary>
    public sealed class Lightbulb : FontAwesomeIconBase
    {
        /// <summary>
        /// The variant chosen at construction. It refers to a static cached instance and is always
        /// set by the end of the constructor.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        #region properties

        /// <summary>
        /// Returns the composite object based on the supplied kit name and icon name using the documented structure.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// The classic caches are static. The first instance to read a weight creates it, and every
        /// later Lightbulb shares that object.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        private static ClassicFontAwesomeIcon? _Regular;
        private static ClassicFontAwesomeIcon? _Light;
        private static ClassicFontAwesomeIcon? _Thin;

        /// <summary>
        /// The duotone variants are lazily created and shared by all instances.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        /// <summary>
        /// The sharp variants are created on first read, then reused.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        private static SharpFontAwesomeIcon? _SharpRegular;
        private static SharpFontAwesomeIcon? _SharpLight;
        private static SharpFontAwesomeIcon? _SharpThin;

        /// <summary>
        /// The sharp-duotone variants are allocated only on demand.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        #endregion

        #region Constructors
        /// <summary>
        /// The constructor is internal to this assembly. Its argument picks the cached variant that
        /// CompositeIcon delegates to.
        /// </summary>
        internal Lightbulb(DefaultIconStyle defaultIconStyle)
        {
            // The hex literal parses to 61675. The string must remain valid base-16, or
            // Convert.ToInt32 throws.
            var icon = System.Convert.ToInt32("f0eb", 16);
            // This must run before the switch, since the getters pass this.Unicode into the icons
            // they cache. The value is below 0x10000, so it becomes one char.
            this.Unicode = char.ConvertFromUtf32(icon);

            // Reading the matching property fills that static cache. Enum values outside the
            // listed cases fall back to Solid.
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
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "lightbulb", this.Unicode);
        /// <summary>
        /// Returns the composite object based on the supplied kit name and icon name using the documented structure.
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "lightbulb", this.Unicode);
        /// <summary>
        /// Returns the composite object based on the supplied kit name and icon name using the documented structure.
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "lightbulb", this.Unicode);
        /// <summary>
        /// Returns the composite object based on the supplied kit name and icon name using the documented structure.
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "lightbulb", this.Unicode);

        #endregion

        #region duotone
        /// <summary>
        /// Returns the composite object based on the supplied kit name and icon name using the documented structure.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "lightbulb", this.Unicode);
        /// <summary>
        /// Returns the composite object based on the supplied kit name and icon name using the documented structure.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "lightbulb", this.Unicode);
        /// <summary>
        /// Returns the composite object based on the supplied kit name and icon name using the documented structure.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "lightbulb", this.Unicode);
        /// <summary>
        /// Returns the composite object based on the supplied kit name and icon name using the documented structure.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "lightbulb", this.Unicode);

        #endregion

        #region sharp
        /// <summary>
        /// Returns the composite object based on the supplied kit name and icon name using the documented structure.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "lightbulb", this.Unicode);
        /// <summary>
        /// Returns the composite object based on the supplied kit name and icon name using the documented structure.
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "lightbulb", this.Unicode);
        /// <summary>
        /// Returns the composite object based on the supplied kit name and icon name using the documented structure.
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "lightbulb", this.Unicode);
        /// <summary>
        /// Returns the composite object based on the supplied kit name and icon name using the documented structure.
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "lightbulb", this.Unicode);

        #endregion

        #region sharp-duotone
        /// <summary>
        /// Returns the composite object based on the supplied kit name and icon name using the documented structure.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "lightbulb", this.Unicode);
        /// <summary>
        /// Returns the composite object based on the supplied kit name and icon name using the documented structure.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "lightbulb", this.Unicode);
        /// <summary>
        /// Returns the composite object based on the supplied kit name and icon name using the documented structure.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "lightbulb", this.Unicode);
        /// <summary>
        /// Returns the composite object based on the supplied kit name and icon name using the documented structure.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "lightbulb", this.Unicode);
        #endregion
    }
}
