/*
 * Represents the Font Awesome icon plane-landing-gear as a set of sixteen lazily built variants,
 * four families by four weights, one of which acts as the default. The constructor computes the
 * glyph character from a hex code and then selects the default from DefaultIconStyle;
 * CompositeIcon simply reads through that default. Variant objects live in static fields, so once
 * created they are shared by every instance of the class.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Font Awesome icon info<br/>
    /// <see href="https://fontawesome.com/icons/plane-landing-gear">Open 'plane-landing-gear' in FontAwesome website</see>
    /// </summary>
    public sealed class PlaneLandingGear : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// No logic of its own: the value comes from whichever variant the constructor chose.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Internal, so instances are created only within this assembly; the argument fixes the
        /// default variant for the life of the object.
        /// </summary>
        internal PlaneLandingGear(DefaultIconStyle defaultIconStyle)
        {
            // Hex "e7bc" parses to 59324, which is under 0x10000 and so survives the cast to a
            // single char unchanged.
            var character = (char)Convert.ToInt32("e7bc", 16);
            Unicode = character.ToString();

            // Relies on Unicode already being set: the matched property constructs its icon with
            // the current Unicode and caches it. For example, DuotoneLight builds a
            // DuotoneFontAwesomeIcon with "light", the icon name and this character. Unlisted enum
            // values resolve to Solid.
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
        /// Created on first read and kept in a static field, so later reads from any instance
        /// return the same object rather than a new one.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "plane-landing-gear", Unicode);
        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "plane-landing-gear", Unicode);
        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "plane-landing-gear", Unicode);
        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "plane-landing-gear", Unicode);
        
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "plane-landing-gear", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "plane-landing-gear", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "plane-landing-gear", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "plane-landing-gear", Unicode);
        
        /// <summary>
        /// The sharp group passes the same weight strings as the classic one; only
        /// SharpFontAwesomeIcon differs.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "plane-landing-gear", Unicode);
        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "plane-landing-gear", Unicode);
        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "plane-landing-gear", Unicode);
        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "plane-landing-gear", Unicode);
        
        /// <summary>
        /// Sharp duotone completes the sixteen; none of these four is built unless read or chosen
        /// as default.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "plane-landing-gear", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "plane-landing-gear", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "plane-landing-gear", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "plane-landing-gear", Unicode);
    }
}
