/*
 * Wraps a single icon whose sixteen style variants are reachable through properties, and whose
 * CompositeIcon is whatever the chosen default variant reports. The constructor's DefaultIconStyle
 * goes through the switch and into the _default field. The variant objects themselves live in
 * static fields that their getters build lazily. The glyph string in Unicode is passed to each
 * variant when it is built, so it has to be set before any getter runs.
 */
using System;
using System.Globalization;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class ArrowDownWideShort : FontAwesomeIconBase
    {
        /// <summary>
        /// Readonly reference to the default variant; because CompositeIcon forwards to it, reading
        /// CompositeIcon never builds anything beyond what the constructor already built.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// One static slot per style, null until its property is first read, for example by the
        /// constructor when that style is the default.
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

        /// <inheritdoc />
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// For DefaultIconStyle.SharpLight, say, only _SharpLight is built here; the other fifteen
        /// slots stay null until something reads them.
        /// </summary>
        internal ArrowDownWideShort(DefaultIconStyle defaultIconStyle)
        {
            // The text is parsed as hexadecimal, converted to a single char and turned into a
            // one-character string; this assignment comes before the switch because the switch is
            // what first passes Unicode into a variant.
            Unicode = Convert.ToChar(int.Parse("f160", NumberStyles.HexNumber)).ToString();
            // The discard arm makes Solid the fallback, so an undefined enum value still yields a
            // usable default instead of throwing.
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
        /// Classic group: the icon name and glyph stay the same and only the weight string changes.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "arrow-down-wide-short", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "arrow-down-wide-short", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "arrow-down-wide-short", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "arrow-down-wide-short", Unicode);
        /// <summary>
        /// Duotone variants take the same three arguments as the classic ones; the constructed type
        /// is the only difference.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "arrow-down-wide-short", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "arrow-down-wide-short", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "arrow-down-wide-short", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "arrow-down-wide-short", Unicode);
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "arrow-down-wide-short", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "arrow-down-wide-short", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "arrow-down-wide-short", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "arrow-down-wide-short", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "arrow-down-wide-short", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "arrow-down-wide-short", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "arrow-down-wide-short", Unicode);
        /// <summary>
        /// As with every getter, once built the variant is kept for all later instances, even those
        /// constructed with a different default style.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "arrow-down-wide-short", Unicode);
    }
}
