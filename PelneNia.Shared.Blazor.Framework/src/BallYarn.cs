/*
 * Represents one icon glyph available in sixteen style variants, made of four style names (solid,
 * regular, light, thin) across the classic, duotone, sharp and sharp duotone families. Each
 * variant property creates its object from the style name, the icon name and the inherited Unicode
 * string. The constructor picks one variant as the default, and CompositeIcon forwards to it.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class BallYarn : FontAwesomeIconBase
    {
        /// <summary>
        /// Chosen variant, fixed at construction. CompositeIcon depends on it being set, which the
        /// constructor ensures before it returns.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Delegates to the default variant. Changing the default style therefore changes what this
        /// property returns, while the individual style properties are unaffected.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Internal constructor: the default style is decided by code within this assembly.
        /// </summary>
        internal BallYarn(DefaultIconStyle defaultIconStyle)
        {
            // Reads the hex digits as a base-16 integer, narrows it to a char and makes it a
            // one-character string. It must come before the switch, since each style property
            // passes Unicode into the variant it creates.
            Unicode = ((char)Convert.ToInt32("e6ce", 16)).ToString();

            // Sixteen explicit cases map one-to-one onto the style properties. The discard arm
            // sends any other value to Solid. Evaluating the chosen property also builds that
            // variant on its first use.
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
        /// Shared static cache for Solid. The first read from any instance creates it, and later
        /// reads from any instance get the same object.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "ball-yarn", Unicode);

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "ball-yarn", Unicode);

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "ball-yarn", Unicode);

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "ball-yarn", Unicode);

        #endregion

        #region DuotoneFontAwesomeIcon

        /// <summary>
        /// Duotone properties follow the same create-once pattern, building DuotoneFontAwesomeIcon
        /// instead.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "ball-yarn", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "ball-yarn", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "ball-yarn", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "ball-yarn", Unicode);

        #endregion

        #region SharpFontAwesomeIcon

        /// <summary>
        /// The sharp properties reuse the four style names with SharpFontAwesomeIcon.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "ball-yarn", Unicode);

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "ball-yarn", Unicode);

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "ball-yarn", Unicode);

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "ball-yarn", Unicode);

        #endregion

        #region SharpDuotoneFontAwesomeIcon

        /// <summary>
        /// The sharp duotone properties finish the set of sixteen variants available to the
        /// constructor's switch.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "ball-yarn", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "ball-yarn", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "ball-yarn", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "ball-yarn", Unicode);

        #endregion
    }
}
