using System;
using Radzen;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Provides access to the Font Awesome 'chess-king-piece' icon and its style variants.
    /// </summary>
    public sealed class ChessKingPiece : FontAwesomeIconBase
    {
        /// <summary>
        /// The icon variant that represents the default style.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Creates a new instance of the <see cref="ChessKingPiece"/> class.
        /// </summary>
        /// <param name="defaultIconStyle">The default icon style.</param>
        internal ChessKingPiece(DefaultIconStyle defaultIconStyle)
        {
            // Unicode must be set first because the variant getters read it when the switch
            // triggers their creation. Hex "f440" gives 0xF440 (62528), which fits in one UTF-16
            // char, so the cast loses nothing and yields a one-character string.
            Unicode = ((char)Convert.ToInt32("f440", 16)).ToString();

            // Reading a property here creates only the selected variant; the other fifteen stay
            // unbuilt until something reads them. Unlisted or out-of-range enum values map to
            // Solid, so construction never fails on the style argument.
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

        /// <inheritdoc/>
        public override string CompositeIcon { get { return _default.CompositeIcon; } }

        /// <summary>
        /// Gets a "solid" variant of the 'chess-king-piece' icon.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        /// <summary>
        /// The static field caches one Solid variant for the whole ChessKingPiece type, not one per
        /// instance. Every instance sees the object made on the first read, whichever instance made
        /// that read.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid
        ??= new ClassicFontAwesomeIcon("solid", "chess-king-piece", Unicode);

        /// <summary>
        /// Gets a "regular" variant of the 'chess-king-piece' icon.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular
        ??= new ClassicFontAwesomeIcon("regular", "chess-king-piece", Unicode);

        /// <summary>
        /// Gets a "light" variant of the 'chess-king-piece' icon.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light
        ??= new ClassicFontAwesomeIcon("light", "chess-king-piece", Unicode);

        /// <summary>
        /// Gets a "thin" variant of the 'chess-king-piece' icon.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin
        ??= new ClassicFontAwesomeIcon("thin", "chess-king-piece", Unicode);

        /// <summary>
        /// Gets a "duotone solid" variant of the 'chess-king-piece' icon.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        /// <summary>
        /// The style string matches the classic variants. The duotone family is expressed only by
        /// the DuotoneFontAwesomeIcon type, so the name and Unicode are the same as for Solid.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid
        ??= new DuotoneFontAwesomeIcon("solid", "chess-king-piece", Unicode);

        /// <summary>
        /// Gets a "duotone regular" variant of the 'chess-king-piece' icon.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular
        ??= new DuotoneFontAwesomeIcon("regular", "chess-king-piece", Unicode);

        /// <summary>
        /// Gets a "duotone light" variant of the 'chess-king-piece' icon.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight
        ??= new DuotoneFontAwesomeIcon("light", "chess-king-piece", Unicode);

        /// <summary>
        /// Gets a "duotone thin" variant of the 'chess-king-piece' icon.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin
        ??= new DuotoneFontAwesomeIcon("thin", "chess-king-piece", Unicode);

        /// <summary>
        /// Gets a "sharp solid" variant of the 'chess-king-piece' icon.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        /// <summary>
        /// "solid" together with SharpFontAwesomeIcon selects sharp solid. The family lives in the
        /// type, so the style string must stay the bare weight name.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid
        ??= new SharpFontAwesomeIcon("solid", "chess-king-piece", Unicode);

        /// <summary>
        /// Gets a "sharp regular" variant of the 'chess-king-piece' icon.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular
        ??= new SharpFontAwesomeIcon("regular", "chess-king-piece", Unicode);

        /// <summary>
        /// Gets a "sharp light" variant of the 'chess-king-piece' icon.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight
        ??= new SharpFontAwesomeIcon("light", "chess-king-piece", Unicode);

        /// <summary>
        /// Gets a "sharp thin" variant of the 'chess-king-piece' icon.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin
        ??= new SharpFontAwesomeIcon("thin", "chess-king-piece", Unicode);

        /// <summary>
        /// Gets a "sharp duotone solid" variant of the 'chess-king-piece' icon.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        /// <summary>
        /// The last four variants combine the sharp and duotone families through
        /// SharpDuotoneFontAwesomeIcon. They complete the four-by-four set that DefaultIconStyle
        /// enumerates.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid
        ??= new SharpDuotoneFontAwesomeIcon("solid", "chess-king-piece", Unicode);

        /// <summary>
        /// Gets a "sharp duotone regular" variant of the 'chess-king-piece' icon.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular
        ??= new SharpDuotoneFontAwesomeIcon("regular", "chess-king-piece", Unicode);

        /// <summary>
        /// Gets a "sharp duotone light" variant of the 'chess-king-piece' icon.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight
        ??= new SharpDuotoneFontAwesomeIcon("light", "chess-king-piece", Unicode);

        /// <summary>
        /// Gets a "sharp duotone thin" variant of the 'chess-king-piece' icon.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin
        ??= new SharpDuotoneFontAwesomeIcon("thin", "chess-king-piece", Unicode);
    }
}
