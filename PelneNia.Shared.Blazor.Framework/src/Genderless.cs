namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Genderless font-awesome icon
    /// </summary>
    /// <remarks>Solid, Regular, Light, Thin | DuotoneSolid, DuotoneRegular, DuotoneLight, DuotoneThin | SharpSolid, SharpRegular, SharpLight, SharpThin | SharpDuotoneSolid, SharpDuotoneRegular, SharpDuotoneLight, SharpDuotoneThin</remarks>
    public sealed class Genderless : FontAwesomeIconBase
    {
        /// <summary>
        /// Picked once in the constructor and never changed, so CompositeIcon always reports the
        /// style that was the default when this instance was built.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// These caches are static, so every Genderless instance shares one object per style.
        /// Whichever instance reads a style first builds it, and later reads return that same
        /// object.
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
        /// CSS class string with all styles and properties
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Free icon requiring styles and properties
        /// </summary>
        internal Genderless(DefaultIconStyle defaultIconStyle)
        {
            // This must run before the switch below. Each style getter passes Unicode into the
            // object it builds, and that object is cached for all instances. Example: "f22d"
            // parsed as base 16 gives 61997, which is below 0xFFFF, so it fits in one UTF-16 char.
            Unicode = Convert.ToChar(Convert.ToInt32("f22d", 16)).ToString();

            // Only the chosen style is built here; the others stay null until first read. Any
            // value outside the listed enum members falls back to Solid instead of throwing.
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
                _ => Solid
            };
        }

        /// <summary>
        /// Use icon as solid classic.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "genderless", Unicode);
        
        /// <summary>
        /// Use icon as regular classic.
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "genderless", Unicode);
        
        /// <summary>
        /// Use icon as light classic.
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "genderless", Unicode);
        
        /// <summary>
        /// Use icon as thin classic.
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "genderless", Unicode);
        
        /// <summary>
        /// Use icon as solid duotone.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "genderless", Unicode);
        
        /// <summary>
        /// Use icon as regular duotone.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "genderless", Unicode);
        
        /// <summary>
        /// Use icon as light duotone.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "genderless", Unicode);
        
        /// <summary>
        /// Use icon as thin duotone.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "genderless", Unicode);
        
        /// <summary>
        /// Use icon as solid sharp.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "genderless", Unicode);
        
        /// <summary>
        /// Use icon as regular sharp.
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "genderless", Unicode);
        
        /// <summary>
        /// Use icon as light sharp.
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "genderless", Unicode);
        
        /// <summary>
        /// Use icon as thin sharp.
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "genderless", Unicode);
        
        /// <summary>
        /// Use icon as solid sharp duotone.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "genderless", Unicode);
        
        /// <summary>
        /// Use icon as regular sharp duotone.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "genderless", Unicode);
        
        /// <summary>
        /// Use icon as light sharp duotone.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "genderless", Unicode);
        
        /// <summary>
        /// Use icon as thin sharp duotone.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "genderless", Unicode);
    }
}
