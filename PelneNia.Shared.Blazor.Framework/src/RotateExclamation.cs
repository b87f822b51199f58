/*
 * Builds the variant objects for one glyph under the "rotate-exclamation" name, across four
 * families with four styles each, and reports one of them through CompositeIcon. The constructor
 * must set Unicode before choosing the default, since choosing reads a style property that
 * captures Unicode when it first creates the variant. Variants are cached in static fields, so
 * they are built at most once per ??= evaluation and then shared by all instances. Only the style
 * passed to the constructor is built eagerly; the rest appear when first read.
 */
using System.Text.Json.Serialization;
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class RotateExclamation : FontAwesomeIconBase
    {
        /// <summary>
        /// The variant that CompositeIcon delegates to. It points into the static caches, so it is
        /// the same object the corresponding property returns.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Two instances built with different styles report different composite strings, even
        /// though their style properties return identical objects.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal RotateExclamation(DefaultIconStyle defaultIconStyle)
        {
            // Base 16 "e23c" is 57916, within the 0xFFFF limit of Convert.ToChar, which throws
            // OverflowException for larger values. A glyph code above that would need a surrogate
            // pair, which this single-char conversion cannot produce.
            Unicode = Convert.ToChar(Convert.ToInt32("e23c", fromBase: 16)).ToString();
            // Each arm reads the property with the same name as the enum member. The discard arm
            // maps unrecognised values to Solid instead of throwing.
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
        /// This field is static, while Solid is an instance property. Every RotateExclamation
        /// therefore returns this one object after the first read.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        /// <summary>
        /// The first argument is the style text, the second is the icon name shared by all sixteen
        /// variants, and the third is the Unicode set in the constructor.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "rotate-exclamation", Unicode);

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "rotate-exclamation", Unicode);

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "rotate-exclamation", Unicode);

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "rotate-exclamation", Unicode);

        /// <summary>
        /// Duotone variants differ from the classic ones only in the constructed type.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "rotate-exclamation", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "rotate-exclamation", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "rotate-exclamation", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "rotate-exclamation", Unicode);

        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "rotate-exclamation", Unicode);

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "rotate-exclamation", Unicode);

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "rotate-exclamation", Unicode);

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "rotate-exclamation", Unicode);

        /// <summary>
        /// The sharp duotone properties end the set; each caches into its own static field.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "rotate-exclamation", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "rotate-exclamation", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "rotate-exclamation", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        /// <summary>
        /// This is the last of the sixteen variants listed in the constructor switch.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "rotate-exclamation", Unicode);
    }
}
