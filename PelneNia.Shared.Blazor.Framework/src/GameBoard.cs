/*
 * Exposes one glyph as sixteen icon objects, one per family and weight pairing. All are created
 * lazily and cached in static fields shared by every instance. The constructor converts a hex code
 * point into the Unicode string, then picks one variant as the default so that CompositeIcon
 * mirrors it. Other variants remain reachable through their own getters.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class GameBoard : FontAwesomeIconBase
    {
        /// <summary>
        /// Refers to one of the statically cached variants rather than building its own.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Once set, these static fields keep their value, because nothing in the class resets
        /// them.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        private static ClassicFontAwesomeIcon? _Regular;
        private static ClassicFontAwesomeIcon? _Light;
        private static ClassicFontAwesomeIcon? _Thin;

        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        private static SharpFontAwesomeIcon? _SharpSolid;
        private static SharpFontAwesomeIcon? _SharpRegular;
        private static SharpFontAwesomeIcon? _SharpLight;
        private static SharpFontAwesomeIcon? _SharpThin;

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        /// <summary>
        /// Reads through to the default variant on every call.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal GameBoard(DefaultIconStyle defaultIconStyle)
        {
            // Runs before the switch because each getter reads Unicode when it builds a variant. A
            // variant cached before Unicode was set would keep the earlier value for all
            // instances.
            Unicode = (char)Convert.ToInt32("f867", 16) + "";

            // Forces creation of just the chosen variant. For instance, Regular builds a classic
            // icon from "regular", "game-board" and Unicode. Any unnamed enum value falls through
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

        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "game-board", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "game-board", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "game-board", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "game-board", Unicode);

        /// <summary>
        /// The duotone weights reuse the classic weight strings; the returned type is what sets the
        /// family.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "game-board", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "game-board", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "game-board", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "game-board", Unicode);

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "game-board", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "game-board", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "game-board", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "game-board", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "game-board", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "game-board", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "game-board", Unicode);
        /// <summary>
        /// Like every getter here, returns the same object on each read after the first.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "game-board", Unicode);
    }
}
