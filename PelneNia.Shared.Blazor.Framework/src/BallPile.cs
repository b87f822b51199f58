/*
 * Gives one icon glyph sixteen style variants: solid, regular, light and thin in each of the
 * classic, duotone, sharp and sharp duotone families. One of them is chosen as the default at
 * construction. Every variant property builds its object from a style name, this icon's name and
 * the inherited Unicode string. CompositeIcon simply forwards to that default.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class BallPile : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant picked in the constructor. It is readonly, so the rendering style
        /// cannot change after construction.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// The result comes straight from the chosen variant. A caller that wants another style
        /// must read that style's property directly.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Only code inside this assembly can create the icon and pick its default style.
        /// </summary>
        internal BallPile(DefaultIconStyle defaultIconStyle)
        {
            // Converts the hex digits to an integer in base 16, then to one char, and stores it as
            // a one-character string. The order matters because the switch below builds a variant
            // that captures whatever Unicode holds at that moment.
            Unicode = ((char)Convert.ToInt32("f77e", 16)).ToString();

            // Each of the sixteen listed enum values selects its own property. Unlisted values
            // take Solid. Reading the property here is what first constructs the variant when it
            // does not exist yet.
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
        /// Static storage means a single Solid object for the whole class. It is built on the first
        /// read from any instance and returned unchanged afterwards.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "ball-pile", Unicode);

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "ball-pile", Unicode);

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "ball-pile", Unicode);

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "ball-pile", Unicode);

        #endregion

        #region DuotoneFontAwesomeIcon

        /// <summary>
        /// The duotone group repeats the classic pattern with DuotoneFontAwesomeIcon as the
        /// wrapper.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "ball-pile", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "ball-pile", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "ball-pile", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "ball-pile", Unicode);

        #endregion

        #region SharpFontAwesomeIcon

        /// <summary>
        /// The sharp group passes the same four style names, wrapped as SharpFontAwesomeIcon.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "ball-pile", Unicode);

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "ball-pile", Unicode);

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "ball-pile", Unicode);

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "ball-pile", Unicode);

        #endregion

        #region SharpDuotoneFontAwesomeIcon

        /// <summary>
        /// The sharp duotone group is the last of the four families the switch can choose from.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "ball-pile", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "ball-pile", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "ball-pile", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "ball-pile", Unicode);

        #endregion
    }
}
