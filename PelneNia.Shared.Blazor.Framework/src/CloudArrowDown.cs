/*
 * Models one glyph as sixteen variants, four families times the weights solid, regular, light and
 * thin, and forwards CompositeIcon to the variant chosen at construction. The constructor sets the
 * glyph character first and then reads the chosen variant's property, which builds that variant on
 * demand. Variants live in static fields, so all instances share one object per variant.
 */
using System;
using Radzen;
using PelneNia.Shared.Blazor.Framework;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class CloudArrowDown : FontAwesomeIconBase
    {
        /// <summary>
        /// Fixed in the constructor and read only by CompositeIcon; switching the default means
        /// creating a new instance.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Static, so these caches belong to the class rather than the instance; each stays null
        /// until its property is first read.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;
        private static ClassicFontAwesomeIcon _Regular;
        private static ClassicFontAwesomeIcon _Light;
        private static ClassicFontAwesomeIcon _Thin;

        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        private static DuotoneFontAwesomeIcon _DuotoneLight;
        private static DuotoneFontAwesomeIcon _DuotoneThin;

        private static SharpFontAwesomeIcon _SharpSolid;
        private static SharpFontAwesomeIcon _SharpRegular;
        private static SharpFontAwesomeIcon _SharpLight;
        private static SharpFontAwesomeIcon _SharpThin;

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

        /// <summary>
        /// Only the default variant feeds this value; the other fifteen variants matter only when
        /// read directly.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal CloudArrowDown(DefaultIconStyle defaultIconStyle)
        {
            // Base 16 parse: "f0ed" gives 61677 (0xF0ED), which fits in a char, so Unicode becomes
            // a one-character string. This must come before the switch, because the property it
            // picks passes Unicode into the new variant, which the static cache then keeps.
            Unicode = ((char)Convert.ToInt32("f0ed", 16)).ToString();
            // Each enum value reads the property of the same name, building only that variant; any
            // value the switch does not list, including an integer cast to the enum, falls back to
            // Solid.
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
        /// Returns the cached variant, or on first read constructs it from the weight name, the
        /// icon name and Unicode and stores it, so later reads get the same object. Because the
        /// cache is static, the Unicode passed by the first reading instance is the one kept.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "cloud-arrow-down", Unicode));
        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "cloud-arrow-down", Unicode));
        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "cloud-arrow-down", Unicode));
        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "cloud-arrow-down", Unicode));

        /// <summary>
        /// Duotone reuses the classic weight strings; only the constructed type differs.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "cloud-arrow-down", Unicode));
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "cloud-arrow-down", Unicode));
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "cloud-arrow-down", Unicode));
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "cloud-arrow-down", Unicode));

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "cloud-arrow-down", Unicode));
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "cloud-arrow-down", Unicode));
        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "cloud-arrow-down", Unicode));
        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "cloud-arrow-down", Unicode));

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "cloud-arrow-down", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "cloud-arrow-down", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "cloud-arrow-down", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "cloud-arrow-down", Unicode));
    }
}
