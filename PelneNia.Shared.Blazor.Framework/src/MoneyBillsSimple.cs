/*
 * Supplies the "money-bills-simple" glyph as sixteen style variants, one for each pairing of four
 * families with four weights, and creates each variant only when it is first requested. The
 * constructor turns a fixed hex string into the glyph's character, then selects the variant that
 * matches the default style it was given. CompositeIcon always answers through that selected
 * variant. Because the caches are static, all instances share one object per variant.
 */
using PelneNia.Shared.Blazor.Framework.Icons;
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class MoneyBillsSimple : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant chosen by the constructor; it is readonly, so the choice cannot change
        /// for the life of the instance.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Forwards to the chosen variant. For example, DefaultIconStyle.DuotoneThin makes this
        /// return DuotoneThin's CompositeIcon.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
        /// <summary>
        /// Internal, which means only code in this assembly can build the icon.
        /// </summary>
        internal MoneyBillsSimple(DefaultIconStyle defaultIconStyle)
        {
            // A four-digit hex string never exceeds 0xFFFF, so the char cast on the next line
            // keeps the full value.
            var hex = Convert.ToInt32("e1f4", 16);
            var chr = (char)hex;
            // Has to come before the switch, because the selected getter reads Unicode when it
            // first builds its variant; with the steps reversed, that variant would get the
            // earlier value of Unicode.
            Unicode = chr.ToString();
            // Reads exactly one property, so only one of the sixteen variants is created during
            // construction. Any value that matches no listed case falls back to Solid.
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
        /// One static slot per variant; once filled it stays, since no code in the class assigns it
        /// again.
        /// </summary>
        static ClassicFontAwesomeIcon? _Solid;
        public ClassicFontAwesomeIcon Solid
        {
            // The first read creates the object and stores it, and every later read returns the
            // stored one.
            get => _Solid ??= new("solid", "money-bills-simple", Unicode);
        }

        static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular
        {
            get => _Regular ??= new("regular", "money-bills-simple", Unicode);
        }

        static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light
        {
            get => _Light ??= new("light", "money-bills-simple", Unicode);
        }

        static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin
        {
            get => _Thin ??= new("thin", "money-bills-simple", Unicode);
        }

        /// <summary>
        /// Duotone variants reuse the classic style strings, so "solid" here differs from Solid's
        /// only by the object type created.
        /// </summary>
        static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get => _DuotoneSolid ??= new("solid", "money-bills-simple", Unicode);
        }

        static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get => _DuotoneRegular ??= new("regular", "money-bills-simple", Unicode);
        }

        static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get => _DuotoneLight ??= new("light", "money-bills-simple", Unicode);
        }

        static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get => _DuotoneThin ??= new("thin", "money-bills-simple", Unicode);
        }

        /// <summary>
        /// Sharp variants work the same way, told apart from the others only by type.
        /// </summary>
        static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid
        {
            get => _SharpSolid ??= new("solid", "money-bills-simple", Unicode);
        }

        static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular
        {
            get => _SharpRegular ??= new("regular", "money-bills-simple", Unicode);
        }

        static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight
        {
            get => _SharpLight ??= new("light", "money-bills-simple", Unicode);
        }

        static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin
        {
            get => _SharpThin ??= new("thin", "money-bills-simple", Unicode);
        }

        /// <summary>
        /// The final group pairs sharp with duotone, using the same style strings in the same
        /// order.
        /// </summary>
        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get => _SharpDuotoneSolid ??= new("solid", "money-bills-simple", Unicode);
        }

        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get => _SharpDuotoneRegular ??= new("regular", "money-bills-simple", Unicode);
        }

        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get => _SharpDuotoneLight ??= new("light", "money-bills-simple", Unicode);
        }

        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            // As with every getter here, this object is built only if something reads the property
            // or the constructor selects it.
            get => _SharpDuotoneThin ??= new("thin", "money-bills-simple", Unicode);
        }
    }
}
