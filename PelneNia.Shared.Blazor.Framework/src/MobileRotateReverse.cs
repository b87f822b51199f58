/*
 * Supplies the "mobile-rotate-reverse" glyph in sixteen variants, made of four families (classic,
 * duotone, sharp, sharp duotone) crossed with four weights (solid, regular, light, thin). The
 * constructor sets Unicode, then chooses a default variant by reading its property. That read
 * builds the variant and keeps it in a static field shared across all instances. The other
 * variants are built the same way only when first read. CompositeIcon always answers from the
 * chosen default.
 */
using System.Globalization;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class MobileRotateReverse : FontAwesomeIconBase
    {
        /// <summary>
        /// The default chosen in the constructor. It is non-null once construction finishes, since
        /// the switch has an arm for every input, including the discard arm.
        /// </summary>
        readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Defers entirely to the chosen default variant, so its output varies with the
        /// constructor's style argument.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Internal, so this class can only be instantiated from code in the same assembly.
        /// </summary>
        internal MobileRotateReverse(DefaultIconStyle defaultIconStyle)
        {
            // Has to come before the switch, since each variant property forwards Unicode to the
            // icon it creates. Because those icons are cached statically, a variant built before
            // this line would keep an unset character for good. The hex string is parsed to an
            // int, converted to a char, then to a string.
            Unicode = Convert.ToChar(int.Parse("e814", NumberStyles.HexNumber)).ToString();

            // Reading one property builds just that variant; the remaining fifteen are untouched.
            // A value not matched by any named arm, for example an out-of-range integer cast to
            // the enum, selects Solid.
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
        /// One static cache per variant for the whole class. The first read from any instance
        /// creates the object, and every instance returns that same object from then on.
        /// </summary>
        static ClassicFontAwesomeIcon? _Solid;
        static ClassicFontAwesomeIcon? _Regular;
        static ClassicFontAwesomeIcon? _Light;
        static ClassicFontAwesomeIcon? _Thin;
        /// <summary>
        /// Lazily creates the icon from style name, icon name and character, then keeps returning
        /// the stored object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "mobile-rotate-reverse", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "mobile-rotate-reverse", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "mobile-rotate-reverse", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "mobile-rotate-reverse", Unicode);

        /// <summary>
        /// Duotone variants, stored and created like the classic ones.
        /// </summary>
        static DuotoneFontAwesomeIcon? _DuotoneSolid;
        static DuotoneFontAwesomeIcon? _DuotoneRegular;
        static DuotoneFontAwesomeIcon? _DuotoneLight;
        static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "mobile-rotate-reverse", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "mobile-rotate-reverse", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "mobile-rotate-reverse", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "mobile-rotate-reverse", Unicode);

        /// <summary>
        /// Sharp variants, again built only on first read.
        /// </summary>
        static SharpFontAwesomeIcon? _SharpSolid;
        static SharpFontAwesomeIcon? _SharpRegular;
        static SharpFontAwesomeIcon? _SharpLight;
        static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "mobile-rotate-reverse", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "mobile-rotate-reverse", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "mobile-rotate-reverse", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "mobile-rotate-reverse", Unicode);

        /// <summary>
        /// Sharp duotone variants, the final group that the constructor's switch can pick as the
        /// default.
        /// </summary>
        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "mobile-rotate-reverse", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "mobile-rotate-reverse", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "mobile-rotate-reverse", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "mobile-rotate-reverse", Unicode);
    }
}
