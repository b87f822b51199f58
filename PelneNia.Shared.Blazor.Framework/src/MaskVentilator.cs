/*
 * Builds one icon, "mask-ventilator", in sixteen style variants across four families: classic,
 * duotone, sharp and sharp duotone. All of them share one glyph code. The constructor sets
 * Unicode, then picks one variant from the requested DefaultIconStyle and keeps it, and
 * CompositeIcon forwards to that choice. Each variant is built on the first read of its property
 * and cached in a static field, so all instances share the same objects.
 */
#pragma warning disable CS1591

using PelneNia.Shared.Blazor.Framework;

using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class MaskVentilator : FontAwesomeIconBase
    {
        /// <summary>
        /// Returns whatever the variant chosen at construction reports; the choice is fixed for the
        /// life of the instance.
        /// </summary>
        public override string CompositeIcon
        {
            get { return _default.CompositeIcon; }
        }

        /// <summary>
        /// Readonly and set once in the constructor; every switch arm, including the fallback,
        /// reads a property that builds its object.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        internal MaskVentilator(DefaultIconStyle defaultIconStyle)
        {
            // Parses the four-digit hex text in base 16 and casts it to one char. This must run
            // before the switch, because each variant property passes Unicode to the object it
            // builds and caches.
            Unicode = ((char)Convert.ToInt32("e524", 16)).ToString();

            // Reading the matching property here builds that variant at once; the other fifteen
            // stay unbuilt until read. An enum value with no arm, such as an unlisted integer cast
            // to DefaultIconStyle, falls back to classic solid.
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
        /// Static, so the cache belongs to the class: the first instance to read Solid fixes the
        /// object every later instance gets.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;

        /// <summary>
        /// On first read, creates the classic variant from style "solid", the icon name and the
        /// current Unicode; every read after that returns the cached object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid { get { return _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "mask-ventilator", Unicode)); } }

        private static ClassicFontAwesomeIcon _Regular;

        public ClassicFontAwesomeIcon Regular { get { return _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "mask-ventilator", Unicode)); } }

        private static ClassicFontAwesomeIcon _Light;

        public ClassicFontAwesomeIcon Light { get { return _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "mask-ventilator", Unicode)); } }

        private static ClassicFontAwesomeIcon _Thin;

        public ClassicFontAwesomeIcon Thin { get { return _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "mask-ventilator", Unicode)); } }

        /// <summary>
        /// Duotone variants repeat the lazy pattern with DuotoneFontAwesomeIcon and the same four
        /// weight names as the classic group.
        /// </summary>
        private static DuotoneFontAwesomeIcon _DuotoneSolid;

        public DuotoneFontAwesomeIcon DuotoneSolid { get { return _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "mask-ventilator", Unicode)); } }

        private static DuotoneFontAwesomeIcon _DuotoneRegular;

        public DuotoneFontAwesomeIcon DuotoneRegular { get { return _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "mask-ventilator", Unicode)); } }

        private static DuotoneFontAwesomeIcon _DuotoneLight;

        public DuotoneFontAwesomeIcon DuotoneLight { get { return _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "mask-ventilator", Unicode)); } }

        private static DuotoneFontAwesomeIcon _DuotoneThin;

        public DuotoneFontAwesomeIcon DuotoneThin { get { return _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "mask-ventilator", Unicode)); } }

        /// <summary>
        /// The sharp family reuses the weight strings; the family is told apart by the
        /// SharpFontAwesomeIcon type, not by the style text.
        /// </summary>
        private static SharpFontAwesomeIcon _SharpSolid;

        public SharpFontAwesomeIcon SharpSolid { get { return _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "mask-ventilator", Unicode)); } }

        private static SharpFontAwesomeIcon _SharpRegular;

        public SharpFontAwesomeIcon SharpRegular { get { return _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "mask-ventilator", Unicode)); } }

        private static SharpFontAwesomeIcon _SharpLight;

        public SharpFontAwesomeIcon SharpLight { get { return _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "mask-ventilator", Unicode)); } }

        private static SharpFontAwesomeIcon _SharpThin;

        public SharpFontAwesomeIcon SharpThin { get { return _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "mask-ventilator", Unicode)); } }

        /// <summary>
        /// Sharp duotone group, filled on first read like the others.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid { get { return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "mask-ventilator", Unicode)); } }

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular { get { return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "mask-ventilator", Unicode)); } }

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight { get { return _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "mask-ventilator", Unicode)); } }

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin { get { return _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "mask-ventilator", Unicode)); } }
    }
}
