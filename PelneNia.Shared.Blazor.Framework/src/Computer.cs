/*
 * Describes one icon glyph that can be drawn in sixteen style variants and exposes a default
 * variant through CompositeIcon. Construction sets Unicode to the glyph and then touches the
 * variant property named by DefaultIconStyle, which creates and caches that variant in a static
 * field. Every instance of the class shares those caches, so a variant is built once and reused,
 * while CompositeIcon delegates to the variant picked at construction.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Computer : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant picked in the constructor; it cannot be null after construction
        /// because every switch arm, including the fallback, yields a variant.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// With DefaultIconStyle.DuotoneThin the stored variant is DuotoneThin, made from "thin",
        /// "computer" and Unicode, and this returns its CompositeIcon.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal Computer(DefaultIconStyle defaultIconStyle)
        {
            // Convert.ToChar accepts only 0 through 0xFFFF and throws OverflowException otherwise;
            // this value fits in one UTF-16 char. It is set before the switch so the variant built
            // there receives it.
            Unicode = Convert.ToChar(0xe4e5).ToString();

            // Values outside the named cases, for example a cast integer, map to Solid.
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
        /// Shared across all instances and filled lazily by the matching property below.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        private static ClassicFontAwesomeIcon? _Regular;
        private static ClassicFontAwesomeIcon? _Light;
        private static ClassicFontAwesomeIcon? _Thin;

        /// <summary>
        /// Passes the style word, icon name and glyph; the classic, duotone, sharp and
        /// sharp-duotone families reuse the same style words and differ only in the type created.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "computer", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "computer", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "computer", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "computer", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "computer", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "computer", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "computer", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "computer", Unicode);

        private static SharpFontAwesomeIcon? _SharpSolid;
        private static SharpFontAwesomeIcon? _SharpRegular;
        private static SharpFontAwesomeIcon? _SharpLight;
        private static SharpFontAwesomeIcon? _SharpThin;

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "computer", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "computer", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "computer", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "computer", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        /// <summary>
        /// The last variants follow the same rule: created on first read, then returned from the
        /// static field.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "computer", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "computer", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "computer", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "computer", Unicode);
    }
}
