/*
 * Exposes the "mobile-screen" icon in sixteen style variants and fixes one of them as this
 * instance's default. The constructor stores the glyph in the inherited Unicode property. It then
 * reads the variant property that matches the requested DefaultIconStyle, which creates that icon
 * and keeps it in _default. CompositeIcon forwards to that variant. Variant objects live in static
 * fields, so every instance shares the objects created by the first read.
 */
using System;
using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class MobileScreen : FontAwesomeIconBase
    {
        /// <summary>
        /// Never null after construction, because every switch arm, including the fallback, yields
        /// a created icon.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        
        /// <summary>
        /// For example, with DefaultIconStyle.SharpLight this returns SharpLight.CompositeIcon.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal MobileScreen(DefaultIconStyle defaultIconStyle)
        {
            // This must come before the switch. Reading a variant builds and caches it from the
            // current Unicode, so reversing the order would cache an icon without this glyph for
            // all later instances. The hex text is parsed as base 16 and converted to the string
            // for that code point.
            Unicode = Char.ConvertFromUtf32(Convert.ToInt32("f3cf", 16));
         
            // Undefined values, such as an out-of-range number cast to the enum, fall back to
            // Solid. Only the selected variant is created here; the others stay null until read.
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
                DefaultIconStyle.SharpSolid  => SharpSolid,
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
        /// The ??= creates the icon on the first read by any instance and returns the cached object
        /// afterwards. ClassicFontAwesomeIcon receives the weight, the icon name and the glyph.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "mobile-screen", Unicode);
        /// <summary>
        /// Static although the property is per instance, so the cache is shared across all
        /// instances.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;

        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "mobile-screen", Unicode);
        private static ClassicFontAwesomeIcon? _Regular;

        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "mobile-screen", Unicode);
        private static ClassicFontAwesomeIcon? _Light;

        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "mobile-screen", Unicode);
        private static ClassicFontAwesomeIcon? _Thin;

        /// <summary>
        /// The family comes from the DuotoneFontAwesomeIcon type; the weight strings repeat those
        /// of the classic set.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "mobile-screen", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "mobile-screen", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "mobile-screen", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneLight;

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "mobile-screen", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "mobile-screen", Unicode);
        private static SharpFontAwesomeIcon? _SharpSolid;

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "mobile-screen", Unicode);
        private static SharpFontAwesomeIcon? _SharpRegular;

        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "mobile-screen", Unicode);
        private static SharpFontAwesomeIcon? _SharpLight;

        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "mobile-screen", Unicode);
        private static SharpFontAwesomeIcon? _SharpThin;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "mobile-screen", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "mobile-screen", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "mobile-screen", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "mobile-screen", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    }
}
