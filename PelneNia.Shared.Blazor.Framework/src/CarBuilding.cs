/*
 * Defines the car-building icon as sixteen style variants, four weights in each of the classic,
 * duotone, sharp and sharp duotone families, plus a per-instance default. The constructor stores
 * the glyph string in the inherited Unicode property before picking the default variant, because
 * that pick reads a style property that passes Unicode into a new icon. Variant objects are built
 * on first read and kept in static fields, so all CarBuilding instances share them. CompositeIcon
 * returns the default variant's composite value.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class CarBuilding : FontAwesomeIconBase
    {
        /// <summary>
        /// The variant this instance uses by default, assigned only in the constructor and read by
        /// CompositeIcon.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Static per-class cache; once a getter fills a field, every CarBuilding instance gets
        /// that same object back from the property.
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
        /// Passes through to the chosen variant; with DefaultIconStyle.Thin the result is
        /// Thin.CompositeIcon.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
        internal CarBuilding(DefaultIconStyle defaultIconStyle)
        {
            // Has to precede the switch, since the selected getter may construct an icon from
            // Unicode right away. The hex text is parsed in base 16 into a code point and then
            // converted into the glyph string.
            Unicode = char.ConvertFromUtf32(System.Convert.ToInt32("f859", 16));
            // Each named style reads its property, building only that one variant on the first
            // pass; unlisted enum values take the discard arm and resolve to Solid.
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
        /// Uses the null-coalescing check to return the cached icon, or on first read creates one
        /// with weight "solid" and name "car-building", stores it in the static field, and returns
        /// it.
        /// </summary>
        public ClassicFontAwesomeIcon Solid { get => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "car-building", Unicode)); }
        public ClassicFontAwesomeIcon Regular { get => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "car-building", Unicode)); }
        public ClassicFontAwesomeIcon Light { get => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "car-building", Unicode)); }
        public ClassicFontAwesomeIcon Thin { get => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "car-building", Unicode)); }
        /// <summary>
        /// The duotone family keeps the four weight strings; DuotoneFontAwesomeIcon is what sets it
        /// apart from the classic getters.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid { get => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "car-building", Unicode)); }
        public DuotoneFontAwesomeIcon DuotoneRegular { get => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "car-building", Unicode)); }
        public DuotoneFontAwesomeIcon DuotoneLight { get => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "car-building", Unicode)); }
        public DuotoneFontAwesomeIcon DuotoneThin { get => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "car-building", Unicode)); }
        /// <summary>
        /// Sharp variants share the classic arguments; only the SharpFontAwesomeIcon type changes.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid { get => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "car-building", Unicode)); }
        public SharpFontAwesomeIcon SharpRegular { get => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "car-building", Unicode)); }
        public SharpFontAwesomeIcon SharpLight { get => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "car-building", Unicode)); }
        public SharpFontAwesomeIcon SharpThin { get => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "car-building", Unicode)); }
        /// <summary>
        /// Sharp duotone variants finish the sixteen, each created once and then returned from its
        /// static field.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid { get => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "car-building", Unicode)); }
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular { get => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "car-building", Unicode)); }
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight { get => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "car-building", Unicode)); }
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin { get => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "car-building", Unicode)); }
    }
}
