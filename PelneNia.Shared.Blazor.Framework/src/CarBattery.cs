/*
 * Provides the car-battery icon in sixteen style variants spanning four families with four weights
 * each, and designates one as the default for each instance. The constructor sets the inherited
 * Unicode string first and then resolves the requested DefaultIconStyle to one style property,
 * which builds that variant if needed. Every variant is cached in a static field on first read and
 * reused across all CarBattery instances. CompositeIcon simply returns the default variant's
 * composite value.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class CarBattery : FontAwesomeIconBase
    {
        /// <summary>
        /// Per-instance choice of variant, fixed at construction; two CarBattery instances with
        /// different default styles still share the same underlying variant objects.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Static caches begin null and are filled by their matching property on first access,
        /// after which that object is reused everywhere.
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
        /// Returns the composite value of the variant stored in _default, e.g.
        /// Regular.CompositeIcon for an instance built with DefaultIconStyle.Regular.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
        internal CarBattery(DefaultIconStyle defaultIconStyle)
        {
            // Assigned before choosing the default because the chosen getter passes Unicode into
            // the icon it creates; reversing the two steps would hand that constructor the value
            // Unicode had before this line. The hex text is read in base 16 and converted from a
            // code point to a string.
            Unicode = char.ConvertFromUtf32(System.Convert.ToInt32("f5df", 16));
            // Maps each of the sixteen named DefaultIconStyle members to its property; reading it
            // constructs that variant only if no earlier read did. Values not named here fall back
            // to Solid.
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
        /// Lazy getter: the null-coalescing check returns the cached icon, otherwise creates one
        /// from weight "solid", name "car-battery" and Unicode, stores it, and returns it.
        /// </summary>
        public ClassicFontAwesomeIcon Solid { get => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "car-battery", Unicode)); }
        public ClassicFontAwesomeIcon Regular { get => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "car-battery", Unicode)); }
        public ClassicFontAwesomeIcon Light { get => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "car-battery", Unicode)); }
        public ClassicFontAwesomeIcon Thin { get => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "car-battery", Unicode)); }
        /// <summary>
        /// Duotone variants reuse the four weight strings, with the family expressed by the
        /// DuotoneFontAwesomeIcon type.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid { get => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "car-battery", Unicode)); }
        public DuotoneFontAwesomeIcon DuotoneRegular { get => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "car-battery", Unicode)); }
        public DuotoneFontAwesomeIcon DuotoneLight { get => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "car-battery", Unicode)); }
        public DuotoneFontAwesomeIcon DuotoneThin { get => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "car-battery", Unicode)); }
        /// <summary>
        /// Sharp variants share arguments with the classic ones; the created SharpFontAwesomeIcon
        /// type sets the family.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid { get => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "car-battery", Unicode)); }
        public SharpFontAwesomeIcon SharpRegular { get => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "car-battery", Unicode)); }
        public SharpFontAwesomeIcon SharpLight { get => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "car-battery", Unicode)); }
        public SharpFontAwesomeIcon SharpThin { get => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "car-battery", Unicode)); }
        /// <summary>
        /// Sharp duotone variants are the last four, built and cached the same way as the rest.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid { get => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "car-battery", Unicode)); }
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular { get => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "car-battery", Unicode)); }
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight { get => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "car-battery", Unicode)); }
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin { get => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "car-battery", Unicode)); }
    }
}
