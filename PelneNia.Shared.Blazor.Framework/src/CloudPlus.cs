/*
 * Describes a single icon glyph that has sixteen style variants, made from four weights crossed
 * with four families (classic, duotone, sharp, sharp duotone). At construction it stores the
 * glyph's character in Unicode and resolves the chosen default variant, and CompositeIcon reads
 * through to that variant. Variants are created lazily and kept in static fields shared across
 * every CloudPlus instance. Variants that are never requested are never allocated.
 */
#pragma warning disable CS1591

using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// cloud-plus<br />
    /// <br />
    /// A cloud with a plus.
    /// </summary>
    public sealed class CloudPlus : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds whichever variant the constructor picked. CompositeIcon depends on it being
        /// non-null, which the default arm of the switch guarantees.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Internal, so code outside this assembly cannot create a CloudPlus directly and must
        /// obtain one from inside the assembly.
        /// </summary>
        internal CloudPlus(DefaultIconStyle defaultIconStyle)
        {
            // Converts the hex string in base 16. The result fits in one UTF-16 char, so ToString
            // gives exactly one character.
            var unicode = (char)Convert.ToInt32("e35e", 16);
            Unicode = unicode.ToString();

            // This step runs after Unicode is assigned so that a variant created here gets the
            // real character. With DefaultIconStyle.DuotoneThin, the DuotoneThin getter builds a
            // DuotoneFontAwesomeIcon from "thin", "cloud-plus" and Unicode, caches it in
            // _DuotoneThin, and later CompositeIcon calls answer from it. An undefined enum value
            // lands on the final arm and yields Solid.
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
        /// Static storage: once any CloudPlus builds this variant, later instances reuse it rather
        /// than creating their own.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;

        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "cloud-plus", Unicode);
        private static ClassicFontAwesomeIcon? _Regular;

        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "cloud-plus", Unicode);
        private static ClassicFontAwesomeIcon? _Light;

        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "cloud-plus", Unicode);
        private static ClassicFontAwesomeIcon? _Thin;

        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "cloud-plus", Unicode);

        /// <summary>
        /// The duotone group starts here. It uses the same weight names as the classic group but
        /// constructs DuotoneFontAwesomeIcon objects.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "cloud-plus", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "cloud-plus", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneLight;

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "cloud-plus", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "cloud-plus", Unicode);

        private static SharpFontAwesomeIcon? _SharpSolid;

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "cloud-plus", Unicode);
        private static SharpFontAwesomeIcon? _SharpRegular;

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "cloud-plus", Unicode);
        private static SharpFontAwesomeIcon? _SharpLight;

        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "cloud-plus", Unicode);
        private static SharpFontAwesomeIcon? _SharpThin;

        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "cloud-plus", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "cloud-plus", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "cloud-plus", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "cloud-plus", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        /// <summary>
        /// The sixteenth and last variant, built and cached on first access like the others.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "cloud-plus", Unicode);

    }
}
