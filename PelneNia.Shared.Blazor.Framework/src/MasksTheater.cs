/*
 * Provides the "masks-theater" icon as sixteen lazily built variants in four families, all sharing
 * one glyph code. The constructor assigns Unicode first and then chooses the variant that
 * CompositeIcon reports, from the DefaultIconStyle it is given. Variant objects live in static
 * fields, so the first instance to read a property creates the object and every other instance
 * reuses it.
 */
#pragma warning disable CS1591

using PelneNia.Shared.Blazor.Framework;

using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class MasksTheater : FontAwesomeIconBase
    {
        /// <summary>
        /// Delegates to the variant stored in _default, so this icon renders as whichever style was
        /// chosen when it was constructed.
        /// </summary>
        public override string CompositeIcon
        {
            get { return _default.CompositeIcon; }
        }

        /// <summary>
        /// Holds the variant selected in the constructor; readonly, so a different default needs a
        /// new instance.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Internal, so only this assembly can create the icon; the style argument only affects
        /// which variant becomes the default.
        /// </summary>
        internal MasksTheater(DefaultIconStyle defaultIconStyle)
        {
            // The hex string is read in base 16 and cast to a single char. It must be set before
            // the switch, because every variant property hands the current Unicode to the icon it
            // creates.
            Unicode = ((char)Convert.ToInt32("f630", 16)).ToString();

            // Only the chosen arm's property is read, so only that variant is built here. Values
            // with no matching arm map to the classic solid variant.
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
        /// Static cache shared by all MasksTheater instances; it stays null until Solid is first
        /// read.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;

        /// <summary>
        /// The ?? creates the classic icon with style "solid" only while the field is null; later
        /// reads return that same object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid { get { return _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "masks-theater", Unicode)); } }

        private static ClassicFontAwesomeIcon _Regular;

        public ClassicFontAwesomeIcon Regular { get { return _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "masks-theater", Unicode)); } }

        private static ClassicFontAwesomeIcon _Light;

        public ClassicFontAwesomeIcon Light { get { return _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "masks-theater", Unicode)); } }

        private static ClassicFontAwesomeIcon _Thin;

        public ClassicFontAwesomeIcon Thin { get { return _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "masks-theater", Unicode)); } }

        /// <summary>
        /// Duotone group: same lazy creation, using DuotoneFontAwesomeIcon with the weight names
        /// solid, regular, light and thin.
        /// </summary>
        private static DuotoneFontAwesomeIcon _DuotoneSolid;

        public DuotoneFontAwesomeIcon DuotoneSolid { get { return _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "masks-theater", Unicode)); } }

        private static DuotoneFontAwesomeIcon _DuotoneRegular;

        public DuotoneFontAwesomeIcon DuotoneRegular { get { return _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "masks-theater", Unicode)); } }

        private static DuotoneFontAwesomeIcon _DuotoneLight;

        public DuotoneFontAwesomeIcon DuotoneLight { get { return _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "masks-theater", Unicode)); } }

        private static DuotoneFontAwesomeIcon _DuotoneThin;

        public DuotoneFontAwesomeIcon DuotoneThin { get { return _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "masks-theater", Unicode)); } }

        /// <summary>
        /// Sharp variants pass the same weight strings; the SharpFontAwesomeIcon type, not the
        /// string, marks the family.
        /// </summary>
        private static SharpFontAwesomeIcon _SharpSolid;

        public SharpFontAwesomeIcon SharpSolid { get { return _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "masks-theater", Unicode)); } }

        private static SharpFontAwesomeIcon _SharpRegular;

        public SharpFontAwesomeIcon SharpRegular { get { return _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "masks-theater", Unicode)); } }

        private static SharpFontAwesomeIcon _SharpLight;

        public SharpFontAwesomeIcon SharpLight { get { return _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "masks-theater", Unicode)); } }

        private static SharpFontAwesomeIcon _SharpThin;

        public SharpFontAwesomeIcon SharpThin { get { return _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "masks-theater", Unicode)); } }

        /// <summary>
        /// Sharp duotone variants complete the sixteen the constructor's switch can select from.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid { get { return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "masks-theater", Unicode)); } }

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular { get { return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "masks-theater", Unicode)); } }

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight { get { return _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "masks-theater", Unicode)); } }

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin { get { return _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "masks-theater", Unicode)); } }
    }
}
