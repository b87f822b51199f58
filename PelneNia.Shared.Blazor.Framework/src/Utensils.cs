/*
 * Lets callers use one glyph in any of sixteen style variants: solid, regular, light and thin in
 * the classic, duotone, sharp and sharp-duotone families. It stores one variant as the default,
 * and CompositeIcon returns that variant's value. The constructor assigns the glyph character
 * before it selects the default, because each variant is built with that character. Variants are
 * created on first read and held in static fields shared by all instances.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Combination knife and fork. Often used to symbolize food or restaurants.
    /// </summary>
    public sealed class Utensils : FontAwesomeIconBase
    {
        /// <summary>
        /// The variant selected at construction. CompositeIcon delegates to it, and the field is
        /// never reassigned.
        /// </summary>
        readonly FontAwesomeIconBase _default;

        /// <summary>
        /// The CSS classname of the Font Awesome icon of this style without the 'fa-' prefix.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Internal constructor, callable only within this assembly. The style argument only
        /// decides which variant becomes the default.
        /// </summary>
        internal Utensils(DefaultIconStyle defaultIconStyle)
        {
            // Reads the four hex digits as a base-16 integer and converts it to one char, then to
            // a string. The value cannot exceed FFFF, so the char conversion cannot overflow. This
            // line must precede the switch, since the variant built there takes Unicode as an
            // argument.
            Unicode = Convert.ToChar(Convert.ToInt32("f2e7", 16)).ToString();
            // The matching property is read, building and caching that variant if it does not
            // exist yet. An undefined enum value, for instance one cast from an integer, hits the
            // discard arm and defaults to Solid.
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
        /// The static cache for the classic solid variant, shared by every Utensils instance. It is
        /// null until first use.
        /// </summary>
        static ClassicFontAwesomeIcon? _Solid;

        /// <summary>
        /// The first read constructs the variant and stores it. Each later read returns the stored
        /// object without rebuilding it.
        /// </summary>
        public ClassicFontAwesomeIcon Solid =>
            _Solid ??= new ClassicFontAwesomeIcon("solid", "utensils", Unicode);

        static ClassicFontAwesomeIcon? _Regular;

        public ClassicFontAwesomeIcon Regular =>
            _Regular ??= new ClassicFontAwesomeIcon("regular", "utensils", Unicode);

        static ClassicFontAwesomeIcon? _Light;

        public ClassicFontAwesomeIcon Light =>
            _Light ??= new ClassicFontAwesomeIcon("light", "utensils", Unicode);

        static ClassicFontAwesomeIcon? _Thin;

        public ClassicFontAwesomeIcon Thin =>
            _Thin ??= new ClassicFontAwesomeIcon("thin", "utensils", Unicode);

        /// <summary>
        /// Duotone variants are given the same weight names as classic ones. The class being
        /// constructed is what differs.
        /// </summary>
        static DuotoneFontAwesomeIcon? _DuotoneSolid;

        public DuotoneFontAwesomeIcon DuotoneSolid =>
            _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "utensils", Unicode);

        static DuotoneFontAwesomeIcon? _DuotoneRegular;

        public DuotoneFontAwesomeIcon DuotoneRegular =>
            _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "utensils", Unicode);

        static DuotoneFontAwesomeIcon? _DuotoneLight;

        public DuotoneFontAwesomeIcon DuotoneLight =>
            _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "utensils", Unicode);

        static DuotoneFontAwesomeIcon? _DuotoneThin;

        public DuotoneFontAwesomeIcon DuotoneThin =>
            _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "utensils", Unicode);

        static SharpFontAwesomeIcon? _SharpSolid;

        public SharpFontAwesomeIcon SharpSolid =>
            _SharpSolid ??= new SharpFontAwesomeIcon("solid", "utensils", Unicode);

        static SharpFontAwesomeIcon? _SharpRegular;

        public SharpFontAwesomeIcon SharpRegular =>
            _SharpRegular ??= new SharpFontAwesomeIcon("regular", "utensils", Unicode);

        static SharpFontAwesomeIcon? _SharpLight;

        public SharpFontAwesomeIcon SharpLight =>
            _SharpLight ??= new SharpFontAwesomeIcon("light", "utensils", Unicode);

        static SharpFontAwesomeIcon? _SharpThin;

        public SharpFontAwesomeIcon SharpThin =>
            _SharpThin ??= new SharpFontAwesomeIcon("thin", "utensils", Unicode);

        /// <summary>
        /// The sharp-duotone family follows the same pattern. None of its four variants exists
        /// until it is read.
        /// </summary>
        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
            _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "utensils", Unicode);

        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
            _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "utensils", Unicode);

        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
            _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "utensils", Unicode);

        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
            _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "utensils", Unicode);
    }
}
