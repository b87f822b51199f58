/*
 * Holds the "cubes-stacked" icon as sixteen lazily built variants, one for each pairing of family
 * (classic, duotone, sharp, sharp duotone) with weight (solid, regular, light, thin). The
 * constructor sets the glyph string from a hex code, then resolves the requested DefaultIconStyle
 * to one variant. CompositeIcon hands back that variant's composite value. Once made, each variant
 * lives in a static field, so all instances share it.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class CubesStacked : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant selected by the constructor's switch; never reassigned afterwards.
        /// </summary>
        readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Callers outside this assembly cannot construct it; the style argument only affects which
        /// variant CompositeIcon uses.
        /// </summary>
        internal CubesStacked(DefaultIconStyle defaultIconStyle)
        {
            // Order matters: Unicode is set first because the switch below reads a variant
            // property, and that getter passes Unicode into the new object. The parsed hex value
            // is cast to char, so only its low 16 bits survive.
            Unicode = ((char)Convert.ToInt32("e4e6", 16)).ToString();

            // Building the default here forces only that one variant into existence; unknown enum
            // values use Solid.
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
        /// Delegates to whichever variant _default holds, for example SharpThin when the
        /// constructor got DefaultIconStyle.SharpThin.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;



        /// <summary>
        /// Lazy: the first get creates the object and stores it, and later gets return the stored
        /// one.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "cubes-stacked", Unicode);
        /// <summary>
        /// Static cache, so a variant made through one instance is returned to all others.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;

        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "cubes-stacked", Unicode);
        private static ClassicFontAwesomeIcon? _Regular;

        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "cubes-stacked", Unicode);
        private static ClassicFontAwesomeIcon? _Light;

        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "cubes-stacked", Unicode);
        private static ClassicFontAwesomeIcon? _Thin;

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "cubes-stacked", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "cubes-stacked", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "cubes-stacked", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneLight;

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "cubes-stacked", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "cubes-stacked", Unicode);
        private static SharpFontAwesomeIcon? _SharpSolid;

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "cubes-stacked", Unicode);
        private static SharpFontAwesomeIcon? _SharpRegular;

        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "cubes-stacked", Unicode);
        private static SharpFontAwesomeIcon? _SharpLight;

        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "cubes-stacked", Unicode);
        private static SharpFontAwesomeIcon? _SharpThin;

        /// <summary>
        /// Sharp duotone variants follow the same pattern, with their own type and cache fields.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "cubes-stacked", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "cubes-stacked", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "cubes-stacked", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "cubes-stacked", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    }
}
