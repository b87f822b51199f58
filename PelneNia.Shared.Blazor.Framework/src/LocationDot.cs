using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// A location marker with a dot at the center
    /// </summary>
    public sealed class LocationDot : FontAwesomeIconBase
    {
        /// <summary>
        /// The default variant for this instance only. The variant objects it points to come from
        /// the shared static cache.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Static and lazily filled: at most one object per style across all LocationDot instances.
        /// The Unicode stored is the one present on the first access, and all instances set it
        /// identically.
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
        /// Forwards to the constructor's choice. Any individual style remains reachable through its
        /// own property.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Internal, so icons are created within the library using the app's default style.
        /// </summary>
        internal LocationDot(DefaultIconStyle defaultIconStyle)
        {
            // "f3c5" in base 16 is 62405, giving the one-char string U+F3C5 in the private use
            // area. This has to be set before the switch, because the chosen getter passes Unicode
            // into the new variant.
            Unicode = Convert.ToChar(Convert.ToInt32("f3c5", 16)).ToString();
            // Falls back to Classic Solid for any style value not matched here, so an out-of-range
            // value still yields an icon.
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
        /// Font Awesome Classic Solid
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "location-dot", Unicode);
        
        /// <summary>
        /// Font Awesome Classic Regular
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "location-dot", Unicode);

        /// <summary>
        /// Font Awesome Classic Light
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "location-dot", Unicode);

        /// <summary>
        /// Font Awesome Classic Thin
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "location-dot", Unicode);

        /// <summary>
        /// Font Awesome Duotone Solid
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "location-dot", Unicode);

        /// <summary>
        /// Font Awesome Duotone Regular
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "location-dot", Unicode);

        /// <summary>
        /// Font Awesome Duotone Light
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "location-dot", Unicode);

        /// <summary>
        /// Font Awesome Duotone Thin
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "location-dot", Unicode);

        /// <summary>
        /// Font Awesome Sharp Solid
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "location-dot", Unicode);

        /// <summary>
        /// Font Awesome Sharp Regular
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "location-dot", Unicode);

        /// <summary>
        /// Font Awesome Sharp Light
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "location-dot", Unicode);

        /// <summary>
        /// Font Awesome Sharp Thin
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "location-dot", Unicode);

        /// <summary>
        /// Font Awesome Duotone Sharp Solid
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "location-dot", Unicode);

        /// <summary>
        /// Font Awesome Duotone Sharp Regular
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "location-dot", Unicode);

        /// <summary>
        /// Font Awesome Duotone Sharp Light
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "location-dot", Unicode);

        /// <summary>
        /// Font Awesome Duotone Sharp Thin
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "location-dot", Unicode);
    }
}
