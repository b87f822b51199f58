/*
 * Provides the "money-bills" glyph in sixteen style variants, four for each of four icon families,
 * and builds each variant object only when it is first read. The constructor stores the glyph's
 * character first, then picks one variant to match the requested default style, and CompositeIcon
 * forwards to that variant. The variant objects are held in static fields, so every instance hands
 * out the same objects once they exist.
 */
using PelneNia.Shared.Blazor.Framework.Icons;
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class MoneyBills : FontAwesomeIconBase
    {
        /// <summary>
        /// Set once in the constructor and never reassigned afterwards; it always refers to one of
        /// the variant objects returned by the properties below.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Delegates entirely to the picked variant, so an instance built with
        /// DefaultIconStyle.SharpLight returns whatever SharpLight's CompositeIcon returns.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
        /// <summary>
        /// Internal, so only code inside this assembly can create the icon and choose its default
        /// style.
        /// </summary>
        internal MoneyBills(DefaultIconStyle defaultIconStyle)
        {
            // Four hex digits parse to at most 0xFFFF, so the cast below fits into one UTF-16 char
            // without losing bits.
            var hex = Convert.ToInt32("e1f3", 16);
            var chr = (char)hex;
            // Must run before the switch: the getter the switch calls passes Unicode into the new
            // variant, so swapping the two steps would hand a first-built variant the value
            // Unicode held before this assignment.
            Unicode = chr.ToString();
            // Only the matched getter runs, so only that one variant is built here. An enum value
            // not listed, such as an integer cast to DefaultIconStyle, falls back to Solid.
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
        /// Static, so this cached object is shared by all instances; nothing in the class replaces
        /// it once it is set.
        /// </summary>
        static ClassicFontAwesomeIcon? _Solid;
        public ClassicFontAwesomeIcon Solid
        {
            // ??= builds the object on the first read and returns the stored one on every later
            // read.
            get => _Solid ??= new("solid", "money-bills", Unicode);
        }

        static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular
        {
            get => _Regular ??= new("regular", "money-bills", Unicode);
        }

        static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light
        {
            get => _Light ??= new("light", "money-bills", Unicode);
        }

        static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin
        {
            get => _Thin ??= new("thin", "money-bills", Unicode);
        }

        /// <summary>
        /// The duotone variants pass the same four style strings as the classic ones, so only the
        /// object type separates this "solid" from the one in Solid.
        /// </summary>
        static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get => _DuotoneSolid ??= new("solid", "money-bills", Unicode);
        }

        static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get => _DuotoneRegular ??= new("regular", "money-bills", Unicode);
        }

        static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get => _DuotoneLight ??= new("light", "money-bills", Unicode);
        }

        static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get => _DuotoneThin ??= new("thin", "money-bills", Unicode);
        }

        /// <summary>
        /// The sharp variants repeat the pattern, and again only their type sets them apart.
        /// </summary>
        static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid
        {
            get => _SharpSolid ??= new("solid", "money-bills", Unicode);
        }

        static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular
        {
            get => _SharpRegular ??= new("regular", "money-bills", Unicode);
        }

        static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight
        {
            get => _SharpLight ??= new("light", "money-bills", Unicode);
        }

        static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin
        {
            get => _SharpThin ??= new("thin", "money-bills", Unicode);
        }

        /// <summary>
        /// The last four combine sharp and duotone, with the same style strings in the same order.
        /// </summary>
        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get => _SharpDuotoneSolid ??= new("solid", "money-bills", Unicode);
        }

        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get => _SharpDuotoneRegular ??= new("regular", "money-bills", Unicode);
        }

        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get => _SharpDuotoneLight ??= new("light", "money-bills", Unicode);
        }

        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            get => _SharpDuotoneThin ??= new("thin", "money-bills", Unicode);
        }
    }
}
