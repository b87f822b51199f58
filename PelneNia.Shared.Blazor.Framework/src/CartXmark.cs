/*
 * Represents one icon in four families (classic, duotone, sharp and sharp duotone), each in four
 * weights, plus one chosen default. The constructor first sets the shared Unicode glyph and then
 * picks a variant from the requested DefaultIconStyle. CompositeIcon forwards to that variant.
 * Each variant is built on first read and kept in a static field, so all CartXmark instances share
 * it.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class CartXmark : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant picked in the constructor. It is one of the cached objects below, not
        /// a copy of it.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// The field is readonly, so the default style is fixed at construction. Using a different
        /// default needs a new instance.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
        internal CartXmark(DefaultIconStyle defaultIconStyle)
        {
            // Parses the hex text in base 16 and casts the result to one UTF-16 char, giving a
            // one-character string. This must run before the switch, because reading a variant
            // property passes Unicode into the new icon, which is then cached.
            Unicode = ((char)Convert.ToInt32("e0dd", 16)).ToString();

            // Example: SharpLight reads the SharpLight property. On first access that property
            // builds SharpFontAwesomeIcon("light", "cart-xmark", Unicode) and stores it in
            // _SharpLight. Any value not listed, such as an integer cast to the enum, falls back
            // to Solid.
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
        /// The backing fields are static while the properties are instance members. The first
        /// instance to read a variant creates it with its own Unicode, and every later instance
        /// gets that same object.
        /// </summary>
        private  static ClassicFontAwesomeIcon? _Solid;
        public  ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "cart-xmark", Unicode);

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "cart-xmark", Unicode);

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "cart-xmark", Unicode);

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "cart-xmark", Unicode);

        /// <summary>
        /// The duotone variants reuse the same weight strings as the classic ones. Only the icon
        /// type passed to new differs.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "cart-xmark", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "cart-xmark", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "cart-xmark", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "cart-xmark", Unicode);

        /// <summary>
        /// The sharp families follow the same pattern: the weight string plus "cart-xmark", cached
        /// once per family and weight.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "cart-xmark", Unicode);

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "cart-xmark", Unicode);

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "cart-xmark", Unicode);

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "cart-xmark", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "cart-xmark", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "cart-xmark", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "cart-xmark", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "cart-xmark", Unicode);
    }
}
