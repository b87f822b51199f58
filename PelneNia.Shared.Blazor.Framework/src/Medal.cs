/*
 * Represents one glyph in sixteen style variants plus a default chosen per instance. Construction
 * sets the inherited Unicode from a hex code, then selects one variant through the
 * DefaultIconStyle switch, and CompositeIcon forwards to it. The variants are built lazily into
 * static fields, so the first read from any instance creates an object that every other instance
 * then reuses.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Medal : FontAwesomeIconBase
    {
        /// <summary>
        /// The variant selected by the constructor; it is never reassigned, so CompositeIcon stays
        /// tied to the original style.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Internal constructor: outside code cannot create instances directly. The order matters,
        /// since the switch arm reads a property that copies Unicode into a shared static cache on
        /// first use.
        /// </summary>
        internal Medal(DefaultIconStyle defaultIconStyle)
        {
            // "f5a2" read as base 16 is 62882, which fits in a char, so Unicode holds exactly one
            // character.
            Unicode = ((char)Convert.ToInt32("f5a2", 16)).ToString();

            // Evaluates just the arm that matches, creating only that variant if it is not cached
            // yet; SharpThin, for instance, yields a SharpFontAwesomeIcon built with "thin".
            // Values outside the listed names select Solid.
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
        /// Returns whatever the selected variant reports, so changing the constructor's style
        /// changes this output.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        private static ClassicFontAwesomeIcon? _Solid;
        /// <summary>
        /// Creates the icon only when the static field is still null, then keeps it for all
        /// instances; the arguments are the style name, the icon name and Unicode.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "medal", Unicode);

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "medal", Unicode);

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "medal", Unicode);

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "medal", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "medal", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "medal", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "medal", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "medal", Unicode);

        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "medal", Unicode);

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "medal", Unicode);

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "medal", Unicode);

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "medal", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "medal", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "medal", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "medal", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "medal", Unicode);
    }
}
