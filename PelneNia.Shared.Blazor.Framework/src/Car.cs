/*
 * Supplies the car icon as sixteen lazily built style variants grouped into classic, duotone,
 * sharp and sharp duotone families, each with four weights. Construction writes the glyph string
 * into the inherited Unicode property and then selects one variant as this instance's default by
 * reading its property. Variant objects live in static fields, so they are created at most once
 * per field on the usual path and then shared by every Car instance. CompositeIcon reports the
 * selected default variant's value.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Car : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant picked in the constructor; readonly, so the default cannot change for
        /// the life of this instance.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Static storage: a variant built through one Car instance is returned by the same
        /// property on every other Car instance too.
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
        /// Delegates entirely to _default; for example, a Car built with DefaultIconStyle.SharpThin
        /// yields SharpThin.CompositeIcon.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
        internal Car(DefaultIconStyle defaultIconStyle)
        {
            // Ordering matters here: the switch below calls style getters that hand Unicode to new
            // icon objects, so Unicode has to be assigned first. The string is parsed as base-16
            // digits into a code point and converted to its string form.
            Unicode = char.ConvertFromUtf32(System.Convert.ToInt32("f1b9", 16));
            // Only the matched property is touched, so constructing a Car builds at most one
            // variant. Unnamed enum values hit the discard arm and use Solid.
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
        /// First read creates the icon with weight "solid" and name "car" and stores it in the
        /// static field; later reads skip construction and return the stored object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid { get => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "car", Unicode)); }
        public ClassicFontAwesomeIcon Regular { get => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "car", Unicode)); }
        public ClassicFontAwesomeIcon Light { get => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "car", Unicode)); }
        public ClassicFontAwesomeIcon Thin { get => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "car", Unicode)); }
        /// <summary>
        /// Duotone getters use the same weight strings; the DuotoneFontAwesomeIcon type is what
        /// distinguishes them from the classic variants.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid { get => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "car", Unicode)); }
        public DuotoneFontAwesomeIcon DuotoneRegular { get => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "car", Unicode)); }
        public DuotoneFontAwesomeIcon DuotoneLight { get => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "car", Unicode)); }
        public DuotoneFontAwesomeIcon DuotoneThin { get => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "car", Unicode)); }
        /// <summary>
        /// Sharp family: identical arguments to the classic getters, differing only in the icon
        /// type built.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid { get => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "car", Unicode)); }
        public SharpFontAwesomeIcon SharpRegular { get => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "car", Unicode)); }
        public SharpFontAwesomeIcon SharpLight { get => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "car", Unicode)); }
        public SharpFontAwesomeIcon SharpThin { get => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "car", Unicode)); }
        /// <summary>
        /// Sharp duotone family, completing the sixteen variants with the same create-once,
        /// return-cached behaviour.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid { get => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "car", Unicode)); }
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular { get => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "car", Unicode)); }
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight { get => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "car", Unicode)); }
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin { get => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "car", Unicode)); }
    }
}
