/*
 * Wraps one glyph, "rectangle-barcode", in sixteen styled variants covering four families at four
 * weights each, and records which variant acts as this instance's default. The constructor sets
 * the glyph character, then reads the single style property matching the requested default.
 * Reading it builds that icon and stores it in a static field, so the same object serves every
 * instance of the class. CompositeIcon passes straight through to the default, and the other
 * variants stay unbuilt until something reads them.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class RectangleBarcode : FontAwesomeIconBase
    {
        /// <summary>
        /// Fixed at construction to one of the sixteen cached style objects, so it is the only link
        /// between this instance and its default style.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Because these fields are static, the cached icons are shared across the whole class. An
        /// icon created for one instance is handed back unchanged to every other instance that
        /// reads the same style.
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
        /// Reads through to the default variant, so the value is decided entirely by the style
        /// chosen in the constructor.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Internal constructor, so creation stays within the assembly, and the argument decides
        /// only the default, not which variants may be read later.
        /// </summary>
        internal RectangleBarcode(DefaultIconStyle defaultIconStyle)
        {
            // Base 16 parsing turns the hex text into a number, and the cast yields a single
            // UTF-16 char. The order matters: the getters in the switch pass Unicode to the icons
            // they cache for the whole class, so it has to be set first.
            Unicode = ((char)Convert.ToInt32("f463", 16)).ToString();

            // Each arm triggers one getter, so only the requested variant is built. For example,
            // Regular creates just the classic regular icon and leaves the other fifteen fields
            // null. Unlisted enum values, including cast integers, take the Solid arm.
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
        /// Lazy creation with ??=: the first read passes the weight keyword, the icon name and the
        /// glyph to the constructor, and later reads return the stored icon.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "rectangle-barcode", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "rectangle-barcode", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "rectangle-barcode", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "rectangle-barcode", Unicode);

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "rectangle-barcode", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "rectangle-barcode", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "rectangle-barcode", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "rectangle-barcode", Unicode);

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "rectangle-barcode", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "rectangle-barcode", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "rectangle-barcode", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "rectangle-barcode", Unicode);

        /// <summary>
        /// The sharp duotone getters repeat the four weight keywords with a different icon type,
        /// following the same pattern as the families above.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "rectangle-barcode", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "rectangle-barcode", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "rectangle-barcode", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "rectangle-barcode", Unicode);
    }
}
