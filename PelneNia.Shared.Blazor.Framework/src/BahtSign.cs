/*
 * Gives one icon glyph sixteen style variants, four style names (solid, regular, light, thin) in
 * each of the classic, duotone, sharp and sharp duotone families, and picks one of them as the
 * default. Each variant property builds its object from the style name, the icon name and the
 * inherited Unicode string. CompositeIcon forwards to the default that the constructor chose.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class BahtSign : FontAwesomeIconBase
    {
        /// <summary>
        /// Set once in the constructor and never reassigned, so CompositeIcon always reads from the
        /// same variant for the life of the instance.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Forwards to the default variant, so the icon renders in whichever style was picked at
        /// construction; the other styles stay reachable through their own properties.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Internal, so only code in the same assembly chooses an instance's default style.
        /// </summary>
        internal BahtSign(DefaultIconStyle defaultIconStyle)
        {
            // Parses the hex text in base 16 and casts the result to a single UTF-16 char, giving
            // a one-character string. This runs before the switch because reading a style property
            // builds that variant from the current Unicode value.
            Unicode = ((char)Convert.ToInt32("e0ac", 16)).ToString();

            // Maps each of the sixteen listed styles to its matching property, and any other enum
            // value falls back to Solid. Reading the property here also creates that variant if
            // nothing has created it yet.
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

        #region ClassicFontAwesomeIcon

        /// <summary>
        /// The backing field is static. The first read of Solid from any instance creates the
        /// object and stores it here, and every later read from any instance returns that same
        /// object.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "baht-sign", Unicode);

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "baht-sign", Unicode);

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "baht-sign", Unicode);

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "baht-sign", Unicode);

        #endregion

        #region DuotoneFontAwesomeIcon

        /// <summary>
        /// Duotone variants use the same lazy, shared pattern and differ only in the wrapper type
        /// they build.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "baht-sign", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "baht-sign", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "baht-sign", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "baht-sign", Unicode);

        #endregion

        #region SharpFontAwesomeIcon

        /// <summary>
        /// Sharp variants pass the same style names and Unicode string, wrapped as
        /// SharpFontAwesomeIcon.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "baht-sign", Unicode);

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "baht-sign", Unicode);

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "baht-sign", Unicode);

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "baht-sign", Unicode);

        #endregion

        #region SharpDuotoneFontAwesomeIcon

        /// <summary>
        /// Sharp duotone variants complete the sixteen that the constructor's switch can pick from.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "baht-sign", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "baht-sign", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "baht-sign", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "baht-sign", Unicode);

        #endregion
    }
}
