/*
 * Models one glyph, identified by a code point, with a lazily created variant for each of the
 * sixteen DefaultIconStyle values across four families. The constructor fixes Unicode and then
 * chooses the default variant. CompositeIcon delegates to that variant. Because the backing fields
 * are static, a variant built through one instance is reused by all instances afterwards.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class MoneyBillWheat : FontAwesomeIconBase
    {
        /// <summary>
        /// Chosen during construction and readonly afterwards. It is the only variant CompositeIcon
        /// consults.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Instances are only created inside this assembly. The argument selects the default
        /// variant.
        /// </summary>
        internal MoneyBillWheat(DefaultIconStyle defaultIconStyle)
        {
            // Has to come before the switch. The switch builds a variant, and that variant takes
            // Unicode as it stands at that moment. The number becomes a single char and then a
            // one-character string.
            Unicode = Convert.ToChar(0xe52a).ToString();

            // Only one arm runs, so for DefaultIconStyle.Light only the Light variant is built
            // now. Any unmatched value defaults to Solid.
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
        /// Reports the chosen variant's composite. A Light default returns Light.CompositeIcon.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        // Classic 

        private static ClassicFontAwesomeIcon? _Solid;

        /// <summary>
        /// The first read constructs and stores the variant, and later reads reuse it. The store is
        /// static, so it is shared across instances.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "money-bill-wheat", Unicode);

        private static ClassicFontAwesomeIcon? _Regular;

        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "money-bill-wheat", Unicode);

        private static ClassicFontAwesomeIcon? _Light;

        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "money-bill-wheat", Unicode);

        private static ClassicFontAwesomeIcon? _Thin;

        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "money-bill-wheat", Unicode);

        // Duotone 

        private static DuotoneFontAwesomeIcon? _DuotoneSolid;

        /// <summary>
        /// The duotone family uses the same style and name strings with a different wrapper type.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "money-bill-wheat", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "money-bill-wheat", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneLight;

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "money-bill-wheat", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "money-bill-wheat", Unicode);

        // Sharp 

        private static SharpFontAwesomeIcon? _SharpSolid;

        /// <summary>
        /// The sharp family uses the same lazy caching pattern.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "money-bill-wheat", Unicode);

        private static SharpFontAwesomeIcon? _SharpRegular;

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "money-bill-wheat", Unicode);

        private static SharpFontAwesomeIcon? _SharpLight;

        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "money-bill-wheat", Unicode);

        private static SharpFontAwesomeIcon? _SharpThin;

        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "money-bill-wheat", Unicode);

        // SharpDuotone 

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

        /// <summary>
        /// Sharp-duotone variants are cached like the others.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "money-bill-wheat", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "money-bill-wheat", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "money-bill-wheat", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "money-bill-wheat", Unicode);
    }
}
