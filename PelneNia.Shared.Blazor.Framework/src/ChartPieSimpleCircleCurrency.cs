/*
 * Models a pie-chart glyph with a currency circle, available as sixteen style variants (four
 * weights across the classic, duotone, sharp and sharp duotone families). The constructor derives
 * a one-character Unicode string from a hex code point, then reads the property for the requested
 * style to fix the default, which CompositeIcon delegates to. Each variant object is lazily
 * created and held in a static field, so it is shared by every instance of the class. The icon
 * name passed to each variant is the same hyphenated string throughout, and only the style name
 * differs.
 */
using System;
using System.Linq;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// An icon from the 'Font Awesome' collection.
    /// </summary>
    public sealed class ChartPieSimpleCircleCurrency : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant selected by the constructor's style argument; readonly after
        /// construction.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Output comes entirely from the default variant.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Internal: instances are created only from within this assembly.
        /// </summary>
        internal ChartPieSimpleCircleCurrency(
            DefaultIconStyle defaultIconStyle
            ) {
			// Hex parse of "e604": 14×4096 + 6×256 + 4 = 58884.
			int unicodeInt32 = System.Convert.ToInt32("e604", 16);
			// The cast to a 16-bit char keeps 58884 unchanged, giving a single UTF-16 unit.
			char unicodeCharacter = (char)unicodeInt32;
			// Assigned before the switch, because the variant getters pass Unicode to the icon
			// they create and cache.
			Unicode = unicodeCharacter.ToString();
            // The chosen getter runs here and caches its variant; styles with no arm, including
            // out-of-range enum values, fall back to Solid.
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
        /// A static cache: the first read from any instance creates the classic solid icon, and
        /// later reads return the same object.
        /// </summary>
        static ClassicFontAwesomeIcon _Solid;
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "chart-pie-simple-circle-currency", Unicode);
        static ClassicFontAwesomeIcon _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "chart-pie-simple-circle-currency", Unicode);
        static ClassicFontAwesomeIcon _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "chart-pie-simple-circle-currency", Unicode);
        static ClassicFontAwesomeIcon _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "chart-pie-simple-circle-currency", Unicode);
        /// <summary>
        /// The four duotone weights use the duotone icon type.
        /// </summary>
        static DuotoneFontAwesomeIcon _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "chart-pie-simple-circle-currency", Unicode);
        static DuotoneFontAwesomeIcon _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "chart-pie-simple-circle-currency", Unicode);
        static DuotoneFontAwesomeIcon _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "chart-pie-simple-circle-currency", Unicode);
        static DuotoneFontAwesomeIcon _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "chart-pie-simple-circle-currency", Unicode);
        /// <summary>
        /// The four sharp weights use the sharp icon type and are cached the same way.
        /// </summary>
        static SharpFontAwesomeIcon _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "chart-pie-simple-circle-currency", Unicode);
        static SharpFontAwesomeIcon _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "chart-pie-simple-circle-currency", Unicode);
        static SharpFontAwesomeIcon _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "chart-pie-simple-circle-currency", Unicode);
        static SharpFontAwesomeIcon _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "chart-pie-simple-circle-currency", Unicode);
        /// <summary>
        /// The four sharp duotone weights, each with its own static field like the other twelve.
        /// </summary>
        static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "chart-pie-simple-circle-currency", Unicode);
        static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "chart-pie-simple-circle-currency", Unicode);
        static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "chart-pie-simple-circle-currency", Unicode);
        static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "chart-pie-simple-circle-currency", Unicode);
    }
}
