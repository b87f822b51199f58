/*
 * Provides the "bell" icon. The constructor converts a hex code point into a glyph string, records
 * it in Unicode, and picks the default variant that CompositeIcon delegates to. Sixteen getters,
 * one per style, each build their variant on first access from a style string, the name "bell" and
 * that glyph, and cache it statically for all instances.
 */
using System;

#pragma warning disable 1591, 0414, 162

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Bell : FontAwesomeIconBase
    {
        /// <summary>
        /// Refers to a shared cached variant rather than to an object owned by this instance.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Returns unchanged whatever the default variant returns.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal Bell(DefaultIconStyle defaultIconStyle)
        {
            // The fixed four-digit hex literal keeps the value within char range. Invalid digits
            // would raise FormatException.
            var unicode = Convert.ToInt32("f0f3", 16);
            // Order matters here. The switch below reads a getter, which hands Unicode to the new
            // variant, and the static field then keeps that variant permanently.
            Unicode = ((char)unicode).ToString();

            // Only the selected style's getter runs here, leaving fifteen variants uncreated until
            // requested. Enum values that no arm lists fall through to the discard and default to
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
                _ => Solid
            };
        }
        /// <summary>
        /// A static field is read through an instance getter. The first instance to ask creates the
        /// object and every later instance reuses it, which works because all of them hold the same
        /// glyph.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;
        /// <summary>
        /// When _Solid is null, the parenthesized assignment both caches the new icon and supplies
        /// it as the getter's result.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "bell", Unicode));
        private static ClassicFontAwesomeIcon _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "bell", Unicode));
        private static ClassicFontAwesomeIcon _Light;
        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "bell", Unicode));
        private static ClassicFontAwesomeIcon _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "bell", Unicode));
        /// <summary>
        /// From here the same lazy pattern repeats for the duotone, sharp and sharp duotone
        /// variants, changing only the variant class.
        /// </summary>
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "bell", Unicode));
        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "bell", Unicode));
        private static DuotoneFontAwesomeIcon _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "bell", Unicode));
        private static DuotoneFontAwesomeIcon _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "bell", Unicode));
        private static SharpFontAwesomeIcon _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "bell", Unicode));
        private static SharpFontAwesomeIcon _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "bell", Unicode));
        private static SharpFontAwesomeIcon _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "bell", Unicode));
        private static SharpFontAwesomeIcon _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "bell", Unicode));
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "bell", Unicode));
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "bell", Unicode));
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "bell", Unicode));
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "bell", Unicode));
    }
}
