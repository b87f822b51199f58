/*
 * Represents the "maximize" icon as sixteen variants in four families over one glyph code. The
 * constructor sets Unicode and then picks the variant that CompositeIcon forwards to, based on
 * DefaultIconStyle. Each variant object is built lazily on the first read of its property and held
 * in a static field, so all instances share it.
 */
#pragma warning disable CS1591

using PelneNia.Shared.Blazor.Framework;

using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Maximize : FontAwesomeIconBase
    {
        /// <summary>
        /// Answers with the composite value of the variant selected at construction.
        /// </summary>
        public override string CompositeIcon
        {
            get { return _default.CompositeIcon; }
        }

        /// <summary>
        /// Readonly reference to the selected variant, filled by the constructor's switch; every
        /// arm yields a non-null object.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Internal, so only this assembly constructs the icon; the style argument chooses the
        /// default variant.
        /// </summary>
        internal Maximize(DefaultIconStyle defaultIconStyle)
        {
            // Parses the hex text as base 16 and casts it to one char. It runs before the switch
            // because each variant property captures Unicode into the icon it caches.
            Unicode = ((char)Convert.ToInt32("f31e", 16)).ToString();

            // Only the matching property is read, so only that variant is built now. Unmatched
            // enum values fall back to classic solid.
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
        /// Static field: the cached variant is shared across all Maximize instances once created.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;

        /// <summary>
        /// While the field is null, creates the classic icon with style "solid"; afterwards it
        /// returns that object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid { get { return _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "maximize", Unicode)); } }

        private static ClassicFontAwesomeIcon _Regular;

        public ClassicFontAwesomeIcon Regular { get { return _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "maximize", Unicode)); } }

        private static ClassicFontAwesomeIcon _Light;

        public ClassicFontAwesomeIcon Light { get { return _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "maximize", Unicode)); } }

        private static ClassicFontAwesomeIcon _Thin;

        public ClassicFontAwesomeIcon Thin { get { return _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "maximize", Unicode)); } }

        /// <summary>
        /// Duotone group: the same lazy pattern using DuotoneFontAwesomeIcon and the four weight
        /// names.
        /// </summary>
        private static DuotoneFontAwesomeIcon _DuotoneSolid;

        public DuotoneFontAwesomeIcon DuotoneSolid { get { return _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "maximize", Unicode)); } }

        private static DuotoneFontAwesomeIcon _DuotoneRegular;

        public DuotoneFontAwesomeIcon DuotoneRegular { get { return _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "maximize", Unicode)); } }

        private static DuotoneFontAwesomeIcon _DuotoneLight;

        public DuotoneFontAwesomeIcon DuotoneLight { get { return _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "maximize", Unicode)); } }

        private static DuotoneFontAwesomeIcon _DuotoneThin;

        public DuotoneFontAwesomeIcon DuotoneThin { get { return _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "maximize", Unicode)); } }

        /// <summary>
        /// Sharp variants repeat the weight strings; the family comes from the SharpFontAwesomeIcon
        /// type.
        /// </summary>
        private static SharpFontAwesomeIcon _SharpSolid;

        public SharpFontAwesomeIcon SharpSolid { get { return _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "maximize", Unicode)); } }

        private static SharpFontAwesomeIcon _SharpRegular;

        public SharpFontAwesomeIcon SharpRegular { get { return _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "maximize", Unicode)); } }

        private static SharpFontAwesomeIcon _SharpLight;

        public SharpFontAwesomeIcon SharpLight { get { return _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "maximize", Unicode)); } }

        private static SharpFontAwesomeIcon _SharpThin;

        public SharpFontAwesomeIcon SharpThin { get { return _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "maximize", Unicode)); } }

        /// <summary>
        /// Sharp duotone group, built on first read like the others.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid { get { return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "maximize", Unicode)); } }

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular { get { return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "maximize", Unicode)); } }

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight { get { return _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "maximize", Unicode)); } }

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin { get { return _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "maximize", Unicode)); } }
    }
}
