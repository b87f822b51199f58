/*
 * Defines the "beer-mug-empty" icon in sixteen styles across four variant types. Construction
 * builds the glyph from a hex code point, stores it in Unicode, and then fixes one variant as the
 * default whose CompositeIcon this class reports. Variants are made lazily by their getters and
 * kept in static fields, so one object per style serves every instance.
 */
using System;

#pragma warning disable 1591, 0414, 162

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class BeerMugEmpty : FontAwesomeIconBase
    {
        /// <summary>
        /// The constructor switch sets this once and nothing reassigns it. It refers to the same
        /// static object that the corresponding getter hands out.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// The composite value comes entirely from the default variant chosen at construction.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal BeerMugEmpty(DefaultIconStyle defaultIconStyle)
        {
            // This is a base-16 parse of a constant literal. With four digits the result fits in a
            // char, so the cast on the next line loses nothing.
            var unicode = Convert.ToInt32("f0fc", 16);
            // Unicode is assigned ahead of the switch because each getter passes it into the
            // variant it creates, and a variant cached without the glyph would stay that way.
            Unicode = ((char)unicode).ToString();

            // Evaluating one arm reads one getter, so construction builds exactly one variant. A
            // number cast to the enum that matches none of the listed cases lands in the discard
            // arm and uses Solid.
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
        /// This is a static cache, so after the first read any instance of this class gets this
        /// same object.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;
        /// <summary>
        /// The null-coalescing check gives lazy creation: the first read constructs and stores the
        /// classic solid variant, and later reads return the stored one.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "beer-mug-empty", Unicode));
        private static ClassicFontAwesomeIcon _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "beer-mug-empty", Unicode));
        private static ClassicFontAwesomeIcon _Light;
        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "beer-mug-empty", Unicode));
        private static ClassicFontAwesomeIcon _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "beer-mug-empty", Unicode));
        /// <summary>
        /// The duotone, sharp and sharp duotone groups follow the same pattern and differ only in
        /// the variant type they build.
        /// </summary>
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "beer-mug-empty", Unicode));
        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "beer-mug-empty", Unicode));
        private static DuotoneFontAwesomeIcon _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "beer-mug-empty", Unicode));
        private static DuotoneFontAwesomeIcon _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "beer-mug-empty", Unicode));
        private static SharpFontAwesomeIcon _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "beer-mug-empty", Unicode));
        private static SharpFontAwesomeIcon _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "beer-mug-empty", Unicode));
        private static SharpFontAwesomeIcon _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "beer-mug-empty", Unicode));
        private static SharpFontAwesomeIcon _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "beer-mug-empty", Unicode));
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "beer-mug-empty", Unicode));
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "beer-mug-empty", Unicode));
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "beer-mug-empty", Unicode));
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "beer-mug-empty", Unicode));
    }
}
