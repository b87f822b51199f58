/*
 * Defines a simple pie-chart glyph that can be rendered in sixteen variants: solid, regular, light
 * and thin weights in the classic, duotone, sharp and sharp duotone families. Construction
 * converts a hex code point to a one-character string, then selects the default variant for the
 * requested style, which CompositeIcon forwards to. Every variant is created on its first read and
 * cached in a static field, so instances share them and all hold the same Unicode string.
 */
using System;
using System.Linq;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// An icon from the 'Font Awesome' collection.
    /// </summary>
    public sealed class ChartPieSimple : FontAwesomeIconBase
    {
        /// <summary>
        /// Fixed at construction; CompositeIcon reads through it on every call.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Only code inside this assembly can construct the icon; the style picks the default
        /// variant.
        /// </summary>
        internal ChartPieSimple(
            DefaultIconStyle defaultIconStyle
            ) {
			// "f64e" read as hex gives 0xF64E = 63054.
			int unicodeInt32 = System.Convert.ToInt32("f64e", 16);
			// char is 16 bits, so the cast keeps the low 16 bits; 63054 fits unchanged.
			char unicodeCharacter = (char)unicodeInt32;
			// Must run before the switch: the variant properties read Unicode when they create
			// their cached icon, and that icon keeps the value it saw.
			Unicode = unicodeCharacter.ToString();
            // Evaluating a property here creates that variant if needed. For example, Regular
            // yields the classic "regular" icon, and a value with no arm yields Solid.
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
        /// ??= assigns only while the static field is null, so the first access builds the icon and
        /// every later access from any instance reuses it.
        /// </summary>
        static ClassicFontAwesomeIcon _Solid;
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "chart-pie-simple", Unicode);
        static ClassicFontAwesomeIcon _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "chart-pie-simple", Unicode);
        static ClassicFontAwesomeIcon _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "chart-pie-simple", Unicode);
        static ClassicFontAwesomeIcon _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "chart-pie-simple", Unicode);
        /// <summary>
        /// Duotone variants, using the duotone icon type with the same four weight names.
        /// </summary>
        static DuotoneFontAwesomeIcon _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "chart-pie-simple", Unicode);
        static DuotoneFontAwesomeIcon _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "chart-pie-simple", Unicode);
        static DuotoneFontAwesomeIcon _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "chart-pie-simple", Unicode);
        static DuotoneFontAwesomeIcon _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "chart-pie-simple", Unicode);
        /// <summary>
        /// Sharp variants follow the same lazy pattern.
        /// </summary>
        static SharpFontAwesomeIcon _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "chart-pie-simple", Unicode);
        static SharpFontAwesomeIcon _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "chart-pie-simple", Unicode);
        static SharpFontAwesomeIcon _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "chart-pie-simple", Unicode);
        static SharpFontAwesomeIcon _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "chart-pie-simple", Unicode);
        /// <summary>
        /// Sharp duotone variants close the set of sixteen.
        /// </summary>
        static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "chart-pie-simple", Unicode);
        static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "chart-pie-simple", Unicode);
        static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "chart-pie-simple", Unicode);
        static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "chart-pie-simple", Unicode);
    }
}
