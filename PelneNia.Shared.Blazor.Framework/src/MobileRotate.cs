/*
 * Supplies the "mobile-rotate" glyph in sixteen variants: classic, duotone, sharp and sharp
 * duotone, each in solid, regular, light and thin. Each variant is created lazily from a property
 * backed by a static field, so all instances of the class share the same objects. The constructor
 * stores the character in Unicode before it selects a default through one of those properties,
 * because the property passes Unicode into the new variant. CompositeIcon then defers to the
 * selected default.
 */
using System.Globalization;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class MobileRotate : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant the constructor selected; CompositeIcon reads it on every call.
        /// </summary>
        readonly FontAwesomeIconBase _default;

        /// <summary>
        /// The result depends only on which default was chosen at construction.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Internal constructor: instances with a given default style can only be made from within
        /// this assembly.
        /// </summary>
        internal MobileRotate(DefaultIconStyle defaultIconStyle)
        {
            // Assigned ahead of the switch on purpose. A variant built by the switch receives
            // Unicode as an argument, and because the caches are static, a wrong value captured
            // here would stick for every instance. The hex text is converted to an int and then to
            // a one-character string.
            Unicode = Convert.ToChar(int.Parse("e813", NumberStyles.HexNumber)).ToString();

            // Only the selected variant is created here, and each other property allocates only
            // when first accessed. Values outside the sixteen listed arms resolve to Solid.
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
        /// These are class-wide caches. After any instance reads a property, every instance gets
        /// that same object, including the Unicode captured when it was built.
        /// </summary>
        static ClassicFontAwesomeIcon? _Solid;
        static ClassicFontAwesomeIcon? _Regular;
        static ClassicFontAwesomeIcon? _Light;
        static ClassicFontAwesomeIcon? _Thin;
        /// <summary>
        /// ??= assigns a new icon only when the field is null, then returns the field. Arguments
        /// are style name, icon name and character, in that order.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "mobile-rotate", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "mobile-rotate", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "mobile-rotate", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "mobile-rotate", Unicode);

        /// <summary>
        /// Duotone family, using the same lazy, shared caching.
        /// </summary>
        static DuotoneFontAwesomeIcon? _DuotoneSolid;
        static DuotoneFontAwesomeIcon? _DuotoneRegular;
        static DuotoneFontAwesomeIcon? _DuotoneLight;
        static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "mobile-rotate", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "mobile-rotate", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "mobile-rotate", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "mobile-rotate", Unicode);

        /// <summary>
        /// Sharp family, with the same four weights as the classic set.
        /// </summary>
        static SharpFontAwesomeIcon? _SharpSolid;
        static SharpFontAwesomeIcon? _SharpRegular;
        static SharpFontAwesomeIcon? _SharpLight;
        static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "mobile-rotate", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "mobile-rotate", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "mobile-rotate", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "mobile-rotate", Unicode);

        /// <summary>
        /// Sharp duotone family, which rounds out the variants the constructor's switch can return.
        /// </summary>
        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "mobile-rotate", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "mobile-rotate", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "mobile-rotate", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "mobile-rotate", Unicode);
    }
}
