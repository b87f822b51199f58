/*
 * Defines the "mobile-signal" icon, offering sixteen styled variants and forwarding CompositeIcon
 * to the one picked by the constructor's DefaultIconStyle argument. Construction sets the glyph,
 * then reads one variant property, which creates that variant on demand and saves it as _default.
 * Variants are cached in static fields, so once built they serve every instance of this class.
 */
using System;
using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class MobileSignal : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds one of the variant objects below, typed as the common base so that any family
        /// fits.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        
        /// <summary>
        /// The result depends only on the style chosen at construction; for example,
        /// DefaultIconStyle.DuotoneThin makes this DuotoneThin.CompositeIcon.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal MobileSignal(DefaultIconStyle defaultIconStyle)
        {
            // Convert.ToInt32 with base 16 parses the hex text and throws FormatException if it is
            // not valid hex; Char.ConvertFromUtf32 then yields the string for that code point.
            // This line must stay ahead of the switch, since the variant built there copies
            // Unicode into its static cache.
            Unicode = Char.ConvertFromUtf32(Convert.ToInt32("e1ef", 16));
         
            // Every arm reads a property, so choosing the default also creates that variant. An
            // enum value outside the sixteen listed ones lands on Solid.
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
        /// Lazy: the icon is constructed once with weight "solid", name "mobile-signal" and the
        /// glyph, then returned from the static cache on later reads.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "mobile-signal", Unicode);
        private static ClassicFontAwesomeIcon? _Solid;

        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "mobile-signal", Unicode);
        private static ClassicFontAwesomeIcon? _Regular;

        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "mobile-signal", Unicode);
        private static ClassicFontAwesomeIcon? _Light;

        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "mobile-signal", Unicode);
        private static ClassicFontAwesomeIcon? _Thin;

        /// <summary>
        /// Duotone family: the type, not the weight string, distinguishes these from the classic
        /// variants above.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "mobile-signal", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "mobile-signal", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "mobile-signal", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneLight;

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "mobile-signal", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        /// <summary>
        /// Sharp family, following the same lazy pattern.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "mobile-signal", Unicode);
        private static SharpFontAwesomeIcon? _SharpSolid;

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "mobile-signal", Unicode);
        private static SharpFontAwesomeIcon? _SharpRegular;

        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "mobile-signal", Unicode);
        private static SharpFontAwesomeIcon? _SharpLight;

        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "mobile-signal", Unicode);
        private static SharpFontAwesomeIcon? _SharpThin;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "mobile-signal", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "mobile-signal", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "mobile-signal", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

        /// <summary>
        /// Last variant; together with the fifteen above it forms the full set of targets for the
        /// constructor's switch.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "mobile-signal", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    }
}
