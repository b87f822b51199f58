/*
 * Holds one pie-chart glyph as sixteen variants: four weights in each of the classic, duotone,
 * sharp and sharp duotone families. The constructor builds the Unicode character from a hex code
 * point, then chooses a default variant from the given style; CompositeIcon returns that variant's
 * output. Variants are created lazily and stored in static fields, so every instance of the class
 * reuses them.
 */
using System;
using System.Linq;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// An icon from the 'Font Awesome' collection.
    /// </summary>
    public sealed class ChartPie : FontAwesomeIconBase
    {
        /// <summary>
        /// The variant picked in the constructor; readonly, so the default style cannot change
        /// after construction.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Delegates to the default variant instead of building markup itself.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Internal constructor; the style argument decides only which variant CompositeIcon uses.
        /// </summary>
        internal ChartPie(
            DefaultIconStyle defaultIconStyle
            ) {
			// Base-16 parse: "f200" gives 0xF200 = 61952.
			int unicodeInt32 = System.Convert.ToInt32("f200", 16);
			// Narrowing to char keeps the low 16 bits; 61952 is within range, so the glyph is a
			// single char.
			char unicodeCharacter = (char)unicodeInt32;
			// Set before any variant property is read, since those properties hand Unicode to the
			// icon they cache.
			Unicode = unicodeCharacter.ToString();
            // Reading the chosen property builds and caches that variant now; an unmatched style
            // value gets Solid.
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
        /// The first read from any instance creates the icon; later reads from any instance return
        /// the cached object.
        /// </summary>
        static ClassicFontAwesomeIcon _Solid;
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "chart-pie", Unicode);
        static ClassicFontAwesomeIcon _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "chart-pie", Unicode);
        static ClassicFontAwesomeIcon _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "chart-pie", Unicode);
        static ClassicFontAwesomeIcon _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "chart-pie", Unicode);
        /// <summary>
        /// Duotone variants take the same weight names but use the duotone icon type.
        /// </summary>
        static DuotoneFontAwesomeIcon _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "chart-pie", Unicode);
        static DuotoneFontAwesomeIcon _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "chart-pie", Unicode);
        static DuotoneFontAwesomeIcon _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "chart-pie", Unicode);
        static DuotoneFontAwesomeIcon _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "chart-pie", Unicode);
        /// <summary>
        /// Sharp variants, lazily cached like the rest.
        /// </summary>
        static SharpFontAwesomeIcon _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "chart-pie", Unicode);
        static SharpFontAwesomeIcon _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "chart-pie", Unicode);
        static SharpFontAwesomeIcon _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "chart-pie", Unicode);
        static SharpFontAwesomeIcon _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "chart-pie", Unicode);
        /// <summary>
        /// Sharp duotone variants; the sixteen properties use sixteen separate static fields.
        /// </summary>
        static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "chart-pie", Unicode);
        static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "chart-pie", Unicode);
        static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "chart-pie", Unicode);
        static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "chart-pie", Unicode);
    }
}
