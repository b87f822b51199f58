/*
 * Provides one icon glyph in sixteen style variants, with one of them reported as the default
 * through CompositeIcon. The constructor writes the glyph into Unicode and then reads the property
 * matching DefaultIconStyle, which creates that variant and stores it in a static field. Since
 * those fields are static, all instances reuse each variant after its first creation, and
 * CompositeIcon just passes through to the variant selected at construction.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Only code in the same assembly can create instances, because the constructor is internal.
    /// </summary>
    public sealed class ComputerClassic : FontAwesomeIconBase
    {
        /// <summary>
        /// Chosen by the constructor from the sixteen variants and not changed afterwards; the
        /// fallback arm keeps it non-null.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// For DefaultIconStyle.SharpRegular the stored variant is SharpRegular, created with
        /// "regular", "computer-classic" and Unicode, and this yields its CompositeIcon.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal ComputerClassic(DefaultIconStyle defaultIconStyle)
        {
            // Must precede the switch: the variant read there is built from the current Unicode
            // and then kept in a static field, so a value set later would never reach it.
            Unicode = Convert.ToChar(0xf8b1).ToString();

            // Unlisted values, such as an integer cast to the enum, take the Solid variant.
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
        /// Static fields, so one cached variant per style serves every instance; each is null until
        /// first read.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        private static ClassicFontAwesomeIcon? _Regular;
        private static ClassicFontAwesomeIcon? _Light;
        private static ClassicFontAwesomeIcon? _Thin;

        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "computer-classic", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "computer-classic", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "computer-classic", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "computer-classic", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        /// <summary>
        /// Duotone variants pass the same style words as the classic ones; the constructed type
        /// alone sets them apart.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "computer-classic", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "computer-classic", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "computer-classic", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "computer-classic", Unicode);

        private static SharpFontAwesomeIcon? _SharpSolid;
        private static SharpFontAwesomeIcon? _SharpRegular;
        private static SharpFontAwesomeIcon? _SharpLight;
        private static SharpFontAwesomeIcon? _SharpThin;

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "computer-classic", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "computer-classic", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "computer-classic", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "computer-classic", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        /// <summary>
        /// Like every variant above, these create their object on the first read and return the
        /// stored one afterwards.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "computer-classic", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "computer-classic", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "computer-classic", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "computer-classic", Unicode);
    }
}
