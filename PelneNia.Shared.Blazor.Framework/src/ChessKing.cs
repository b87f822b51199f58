using System;
using Radzen;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Provides access to the Font Awesome 'chess-king' icon and its style variants.
    /// </summary>
    public sealed class ChessKing : FontAwesomeIconBase
    {
        /// <summary>
        /// The icon variant that represents the default style.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Creates a new instance of the <see cref="ChessKing"/> class.
        /// </summary>
        /// <param name="defaultIconStyle">The default icon style.</param>
        internal ChessKing(DefaultIconStyle defaultIconStyle)
        {
            // Unicode must be assigned before the switch below, because each variant getter passes
            // the current Unicode value to the variant it creates. Hex "f43f" parses to 0xF43F
            // (62527). That is below 0xFFFF, so the char cast keeps the value and the result is a
            // one-character string.
            Unicode = ((char)Convert.ToInt32("f43f", 16)).ToString();

            // Only the variant named by the style is built here, because each getter creates its
            // object on first read. Any value outside the sixteen listed styles, such as an
            // undefined cast enum value, falls back to Solid rather than throwing.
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
        /// Gets a "solid" variant of the 'chess-king' icon.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        /// <summary>
        /// The backing field is static, so the first read from any ChessKing instance creates the
        /// variant and every later instance reuses that same object. This relies on Unicode being
        /// identical for all instances, which holds because the constructor always sets the same
        /// code point.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid
        ??= new ClassicFontAwesomeIcon("solid", "chess-king", Unicode);

        /// <summary>
        /// Gets a "regular" variant of the 'chess-king' icon.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular
        ??= new ClassicFontAwesomeIcon("regular", "chess-king", Unicode);

        /// <summary>
        /// Gets a "light" variant of the 'chess-king' icon.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light
        ??= new ClassicFontAwesomeIcon("light", "chess-king", Unicode);

        /// <summary>
        /// Gets a "thin" variant of the 'chess-king' icon.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin
        ??= new ClassicFontAwesomeIcon("thin", "chess-king", Unicode);

        /// <summary>
        /// Gets a "duotone solid" variant of the 'chess-king' icon.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        /// <summary>
        /// Duotone variants reuse the plain style names ("solid", "regular", ...). The duotone
        /// family is chosen only by the DuotoneFontAwesomeIcon type, not by the style string.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid
        ??= new DuotoneFontAwesomeIcon("solid", "chess-king", Unicode);

        /// <summary>
        /// Gets a "duotone regular" variant of the 'chess-king' icon.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular
        ??= new DuotoneFontAwesomeIcon("regular", "chess-king", Unicode);

        /// <summary>
        /// Gets a "duotone light" variant of the 'chess-king' icon.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight
        ??= new DuotoneFontAwesomeIcon("light", "chess-king", Unicode);

        /// <summary>
        /// Gets a "duotone thin" variant of the 'chess-king' icon.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin
        ??= new DuotoneFontAwesomeIcon("thin", "chess-king", Unicode);

        /// <summary>
        /// Gets a "sharp solid" variant of the 'chess-king' icon.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        /// <summary>
        /// Sharp variants also pass the plain style name. SharpFontAwesomeIcon alone carries the
        /// sharp family, so changing the type changes the family even when the string stays the
        /// same.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid
        ??= new SharpFontAwesomeIcon("solid", "chess-king", Unicode);

        /// <summary>
        /// Gets a "sharp regular" variant of the 'chess-king' icon.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular
        ??= new SharpFontAwesomeIcon("regular", "chess-king", Unicode);

        /// <summary>
        /// Gets a "sharp light" variant of the 'chess-king' icon.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight
        ??= new SharpFontAwesomeIcon("light", "chess-king", Unicode);

        /// <summary>
        /// Gets a "sharp thin" variant of the 'chess-king' icon.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin
        ??= new SharpFontAwesomeIcon("thin", "chess-king", Unicode);

        /// <summary>
        /// Gets a "sharp duotone solid" variant of the 'chess-king' icon.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        /// <summary>
        /// Sharp duotone is the fourth family. Each of the four families has the same four weights,
        /// which gives the sixteen variants the constructor switch maps to.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid
        ??= new SharpDuotoneFontAwesomeIcon("solid", "chess-king", Unicode);

        /// <summary>
        /// Gets a "sharp duotone regular" variant of the 'chess-king' icon.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular
        ??= new SharpDuotoneFontAwesomeIcon("regular", "chess-king", Unicode);

        /// <summary>
        /// Gets a "sharp duotone light" variant of the 'chess-king' icon.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight
        ??= new SharpDuotoneFontAwesomeIcon("light", "chess-king", Unicode);

        /// <summary>
        /// Gets a "sharp duotone thin" variant of the 'chess-king' icon.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin
        ??= new SharpDuotoneFontAwesomeIcon("thin", "chess-king", Unicode);
    }
}
