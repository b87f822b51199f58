/*
 * Represents one icon glyph in sixteen style variants: four weights (solid, regular, light, thin)
 * in each of four families (classic, duotone, sharp, sharp duotone). The constructor turns a hex
 * code point into a one-character Unicode string, then reads one variant property to pick the
 * default for the requested style. CompositeIcon forwards to that default. Each variant is built
 * on first read and kept in a static field, so all instances of this class share the same variant
 * objects.
 */
using System;
using System.Linq;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// An icon from the 'Font Awesome' collection.
    /// </summary>
    public sealed class ChartNetwork : FontAwesomeIconBase
    {
        /// <summary>
        /// Set once in the constructor and never reassigned, so CompositeIcon always follows the
        /// style passed at construction.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Internal, so only code in this assembly can create instances.
        /// </summary>
        internal ChartNetwork(
            DefaultIconStyle defaultIconStyle
            ) {
			// Parses the text as base 16, e.g. "f78a" gives 0xF78A = 63370.
			int unicodeInt32 = System.Convert.ToInt32("f78a", 16);
			// The cast keeps only the low 16 bits, so this gives exactly one UTF-16 unit; 63370
			// fits, but a code point above FFFF would not.
			char unicodeCharacter = (char)unicodeInt32;
			// Must come before the switch, because each variant property passes Unicode into the
			// icon it caches; run in the other order, the default variant would capture whatever
			// Unicode held before.
			Unicode = unicodeCharacter.ToString();
            // Reading the matching property creates and caches that variant as a side effect; any
            // value without a named arm falls back to Solid.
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
        /// The static field is shared across instances: ??= builds the solid variant on the first
        /// read and returns that same object afterwards.
        /// </summary>
        static ClassicFontAwesomeIcon _Solid;
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "chart-network", Unicode);
        static ClassicFontAwesomeIcon _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "chart-network", Unicode);
        static ClassicFontAwesomeIcon _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "chart-network", Unicode);
        static ClassicFontAwesomeIcon _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "chart-network", Unicode);
        /// <summary>
        /// Duotone family: the same four weights, built with the duotone icon type.
        /// </summary>
        static DuotoneFontAwesomeIcon _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "chart-network", Unicode);
        static DuotoneFontAwesomeIcon _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "chart-network", Unicode);
        static DuotoneFontAwesomeIcon _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "chart-network", Unicode);
        static DuotoneFontAwesomeIcon _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "chart-network", Unicode);
        /// <summary>
        /// Sharp family, cached the same way as the classic ones.
        /// </summary>
        static SharpFontAwesomeIcon _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "chart-network", Unicode);
        static SharpFontAwesomeIcon _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "chart-network", Unicode);
        static SharpFontAwesomeIcon _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "chart-network", Unicode);
        static SharpFontAwesomeIcon _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "chart-network", Unicode);
        /// <summary>
        /// Sharp duotone family, the last of the four; each of the sixteen properties has its own
        /// static field.
        /// </summary>
        static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "chart-network", Unicode);
        static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "chart-network", Unicode);
        static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "chart-network", Unicode);
        static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "chart-network", Unicode);
    }
}
