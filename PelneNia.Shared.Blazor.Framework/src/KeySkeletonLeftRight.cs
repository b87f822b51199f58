/*
 * Represents one icon that can be drawn in sixteen style variants, four weights in each of four
 * families, and forwards its rendered markup to whichever variant was picked as the default. The
 * constructor sets the glyph string first, then picks the default variant by calling one of the
 * lazy getters, which builds and caches that variant. Variant objects live in static fields, so
 * every instance of the class shares them, and instances differ only in which variant _default
 * points at.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class KeySkeletonLeftRight : FontAwesomeIconBase
    {
        /// <summary>
        /// Per-instance choice of variant, set once by the constructor's switch; CompositeIcon
        /// reads it, so it must be non-null by the end of construction.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Static caches, one per variant, filled on first access by the matching getter below and
        /// then reused by every instance whatever its default style.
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
        /// Delegates to the chosen variant, so the markup returned depends only on the style passed
        /// to the constructor.
        /// </summary>
        public override string CompositeIcon { get { return _default.CompositeIcon; } }

        internal KeySkeletonLeftRight(DefaultIconStyle defaultIconStyle)
        {
            // Parses the hex text as base 16 ("e3b4" gives 58292) and casts it to a char, giving a
            // one-character string; the cast keeps only 16 bits, so the value must not exceed
            // 0xFFFF. This runs before the switch because each getter passes Unicode into the
            // variant it builds.
            Unicode = ((char)Convert.ToInt32("e3b4", 16)).ToString();
            // Only the getter for the matching case is called here, so only that variant is
            // constructed now; the other fifteen stay null until something reads them.
            switch (defaultIconStyle)
            {
                case DefaultIconStyle.Solid: _default = Solid; break;
                case DefaultIconStyle.Regular: _default = Regular; break;
                case DefaultIconStyle.Light: _default = Light; break;
                case DefaultIconStyle.Thin: _default = Thin; break;
                case DefaultIconStyle.DuotoneSolid: _default = DuotoneSolid; break;
                case DefaultIconStyle.DuotoneRegular: _default = DuotoneRegular; break;
                case DefaultIconStyle.DuotoneLight: _default = DuotoneLight; break;
                case DefaultIconStyle.DuotoneThin: _default = DuotoneThin; break;
                case DefaultIconStyle.SharpSolid: _default = SharpSolid; break;
                case DefaultIconStyle.SharpRegular: _default = SharpRegular; break;
                case DefaultIconStyle.SharpLight: _default = SharpLight; break;
                case DefaultIconStyle.SharpThin: _default = SharpThin; break;
                case DefaultIconStyle.SharpDuotoneSolid: _default = SharpDuotoneSolid; break;
                case DefaultIconStyle.SharpDuotoneRegular: _default = SharpDuotoneRegular; break;
                case DefaultIconStyle.SharpDuotoneLight: _default = SharpDuotoneLight; break;
                case DefaultIconStyle.SharpDuotoneThin: _default = SharpDuotoneThin; break;
                // Any value outside the sixteen listed, such as an integer cast to the enum, falls
                // back to the classic solid variant.
                default: _default = Solid; break;
            }
        }

        /// <summary>
        /// Each getter returns the cached variant or creates it from a weight name, the icon name
        /// and Unicode, storing it in the static field so later reads from any instance return the
        /// same object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid { get { return _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "key-skeleton-left-right", Unicode)); } }
        public ClassicFontAwesomeIcon Regular { get { return _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "key-skeleton-left-right", Unicode)); } }
        public ClassicFontAwesomeIcon Light { get { return _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "key-skeleton-left-right", Unicode)); } }
        public ClassicFontAwesomeIcon Thin { get { return _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "key-skeleton-left-right", Unicode)); } }
        /// <summary>
        /// Duotone family, the same four weights as the classic getters above.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid { get { return _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "key-skeleton-left-right", Unicode)); } }
        public DuotoneFontAwesomeIcon DuotoneRegular { get { return _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "key-skeleton-left-right", Unicode)); } }
        public DuotoneFontAwesomeIcon DuotoneLight { get { return _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "key-skeleton-left-right", Unicode)); } }
        public DuotoneFontAwesomeIcon DuotoneThin { get { return _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "key-skeleton-left-right", Unicode)); } }
        /// <summary>
        /// Sharp family, again solid, regular, light and thin.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid { get { return _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "key-skeleton-left-right", Unicode)); } }
        public SharpFontAwesomeIcon SharpRegular { get { return _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "key-skeleton-left-right", Unicode)); } }
        public SharpFontAwesomeIcon SharpLight { get { return _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "key-skeleton-left-right", Unicode)); } }
        public SharpFontAwesomeIcon SharpThin { get { return _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "key-skeleton-left-right", Unicode)); } }
        /// <summary>
        /// Sharp duotone family, the last four of the sixteen variants the switch can select.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid { get { return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "key-skeleton-left-right", Unicode)); } }
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular { get { return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "key-skeleton-left-right", Unicode)); } }
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight { get { return _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "key-skeleton-left-right", Unicode)); } }
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin { get { return _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "key-skeleton-left-right", Unicode)); } }
    }
}
