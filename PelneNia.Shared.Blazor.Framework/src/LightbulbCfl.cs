namespace PelneNia.Shared.Blazor.Framework.Icons {
    /// <summary>
    /// <para>Font Awesome Pro component class encapsulating the FontAwesomeIcon regular, light, thin, solid, etc. definitions for the "Compact Fluorescent Lightbulb" icon.</para>
    /// </summary>
    public sealed class LightbulbCfl : FontAwesomeIconBase
    {
        /// <summary>
        /// The variant selected by the constructor. It always points at a shared static instance
        /// once construction completes.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        #region properties

        /// <summary>
        /// Returns the composite object based on the supplied kit name and icon name using the documented structure.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// The classic caches are static, so every LightbulbCfl returns the same objects. Each one
        /// is built by whichever access comes first.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        private static ClassicFontAwesomeIcon? _Regular;
        private static ClassicFontAwesomeIcon? _Light;
        private static ClassicFontAwesomeIcon? _Thin;

        /// <summary>
        /// The duotone variants are created on first read and reused afterwards.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        /// <summary>
        /// The sharp variants are lazily built and shared across instances.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        private static SharpFontAwesomeIcon? _SharpRegular;
        private static SharpFontAwesomeIcon? _SharpLight;
        private static SharpFontAwesomeIcon? _SharpThin;

        /// <summary>
        /// The sharp-duotone variants are only allocated when something reads them.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        #endregion

        #region Constructors
        /// <summary>
        /// Construction is limited to this assembly. The style argument decides which cached
        /// variant CompositeIcon reports.
        /// </summary>
        internal LightbulbCfl(DefaultIconStyle defaultIconStyle)
        {
            // Parses from hex to 58790. Invalid hex in this literal would throw during
            // construction.
            var icon = System.Convert.ToInt32("e5a6", 16);
            // This is set ahead of the switch, because each getter bakes this.Unicode into the
            // icon it caches. A code point under 0x10000 gives a single-char string.
            this.Unicode = char.ConvertFromUtf32(icon);

            // The selected property is evaluated here, which populates its cache. Values not named
            // below resolve to Solid instead of throwing.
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
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "lightbulb-cfl", this.Unicode);
        /// <summary>
        /// Returns the composite object based on the supplied kit name and icon name using the documented structure.
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "lightbulb-cfl", this.Unicode);
        /// <summary>
        /// Returns the composite object based on the supplied kit name and icon name using the documented structure.
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "lightbulb-cfl", this.Unicode);
        /// <summary>
        /// Returns the composite object based on the supplied kit name and icon name using the documented structure.
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "lightbulb-cfl", this.Unicode);

        #endregion

        #region duotone
        /// <summary>
        /// Returns the composite object based on the supplied kit name and icon name using the documented structure.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "lightbulb-cfl", this.Unicode);
        /// <summary>
        /// Returns the composite object based on the supplied kit name and icon name using the documented structure.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "lightbulb-cfl", this.Unicode);
        /// <summary>
        /// Returns the composite object based on the supplied kit name and icon name using the documented structure.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "lightbulb-cfl", this.Unicode);
        /// <summary>
        /// Returns the composite object based on the supplied kit name and icon name using the documented structure.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "lightbulb-cfl", this.Unicode);

        #endregion

        #region sharp
        /// <summary>
        /// Returns the composite object based on the supplied kit name and icon name using the documented structure.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "lightbulb-cfl", this.Unicode);
        /// <summary>
        /// Returns the composite object based on the supplied kit name and icon name using the documented structure.
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "lightbulb-cfl", this.Unicode);
        /// <summary>
        /// Returns the composite object based on the supplied kit name and icon name using the documented structure.
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "lightbulb-cfl", this.Unicode);
        /// <summary>
        /// Returns the composite object based on the supplied kit name and icon name using the documented structure.
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "lightbulb-cfl", this.Unicode);

        #endregion

        #region sharp-duotone
        /// <summary>
        /// Returns the composite object based on the supplied kit name and icon name using the documented structure.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "lightbulb-cfl", this.Unicode);
        /// <summary>
        /// Returns the composite object based on the supplied kit name and icon name using the documented structure.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "lightbulb-cfl", this.Unicode);
        /// <summary>
        /// Returns the composite object based on the supplied kit name and icon name using the documented structure.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "lightbulb-cfl", this.Unicode);
        /// <summary>
        /// Returns the composite object based on the supplied kit name and icon name using the documented structure.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "lightbulb-cfl", this.Unicode);
        #endregion
    }
}
