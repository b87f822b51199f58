/*
 * Builds the capsules icon in up to sixteen style variants (four families, each in solid, regular,
 * light and thin weights) and exposes one of them as the default. The constructor first stores the
 * glyph string in the inherited Unicode property, then picks the default by reading the matching
 * style property. Each property creates its icon object on first read and caches it in a static
 * field, so every Capsules instance shares the same variant objects. CompositeIcon forwards to
 * whichever variant the constructor picked.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Capsules : FontAwesomeIconBase
    {
        /// <summary>
        /// Set once in the constructor and never changed, so CompositeIcon always reflects the
        /// style chosen when this instance was built.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// These sixteen caches are static, so they are shared by all Capsules instances whatever
        /// default style each was given; each stays null until its property is first read, then
        /// keeps that one object.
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
        /// Forwards to the chosen variant, so an instance built with DefaultIconStyle.DuotoneLight
        /// returns DuotoneLight.CompositeIcon.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
        internal Capsules(DefaultIconStyle defaultIconStyle)
        {
            // Must run before the switch: the style properties pass Unicode into the icon
            // constructors, and a variant cached earlier would keep whatever Unicode held at that
            // moment. The hex digits are parsed in base 16 to a code point, which ConvertFromUtf32
            // turns into a string.
            Unicode = char.ConvertFromUtf32(System.Convert.ToInt32("f46b", 16));
            // Reading one property here builds only that variant; the other fifteen stay unbuilt
            // until read. Any enum value outside the sixteen named members, such as an
            // out-of-range cast integer, falls to Solid.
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
        /// The ?? returns the cached object when present; otherwise the assignment stores a new
        /// icon and that stored object is returned, so later reads get the same instance.
        /// </summary>
        public ClassicFontAwesomeIcon Solid { get => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "capsules", Unicode)); }
        public ClassicFontAwesomeIcon Regular { get => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "capsules", Unicode)); }
        public ClassicFontAwesomeIcon Light { get => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "capsules", Unicode)); }
        public ClassicFontAwesomeIcon Thin { get => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "capsules", Unicode)); }
        /// <summary>
        /// The duotone family repeats the four weight strings; only the created type differs from
        /// the classic getters above.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid { get => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "capsules", Unicode)); }
        public DuotoneFontAwesomeIcon DuotoneRegular { get => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "capsules", Unicode)); }
        public DuotoneFontAwesomeIcon DuotoneLight { get => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "capsules", Unicode)); }
        public DuotoneFontAwesomeIcon DuotoneThin { get => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "capsules", Unicode)); }
        /// <summary>
        /// Sharp variants pass the same weight and icon name as the classic ones; the family is
        /// carried by the SharpFontAwesomeIcon type.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid { get => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "capsules", Unicode)); }
        public SharpFontAwesomeIcon SharpRegular { get => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "capsules", Unicode)); }
        public SharpFontAwesomeIcon SharpLight { get => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "capsules", Unicode)); }
        public SharpFontAwesomeIcon SharpThin { get => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "capsules", Unicode)); }
        /// <summary>
        /// Sharp duotone variants follow the same lazy pattern, giving the fourth family of four
        /// weights.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid { get => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "capsules", Unicode)); }
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular { get => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "capsules", Unicode)); }
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight { get => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "capsules", Unicode)); }
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin { get => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "capsules", Unicode)); }
    }
}
