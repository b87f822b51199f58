using System;
using Radzen;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Provides access to the Font Awesome 'chess-knight' icon and its style variants.
    /// </summary>
    public sealed class ChessKnight : FontAwesomeIconBase
    {
        /// <summary>
        /// The icon variant that represents the default style.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Creates a new instance of the <see cref="ChessKnight"/> class.
        /// </summary>
        /// <param name="defaultIconStyle">The default icon style.</param>
        internal ChessKnight(DefaultIconStyle defaultIconStyle)
        {
            // The variant getters capture Unicode when they first create their objects, so this
            // must run before the switch. Hex "f441" gives 0xF441 (62529); that fits in a single
            // char, so the string is one character long.
            Unicode = ((char)Convert.ToInt32("f441", 16)).ToString();

            // The switch decides which variant CompositeIcon delegates to. Only that variant is
            // created now. An unrecognised style value, including one cast from an out-of-range
            // integer, falls back to Solid.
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
        /// Gets a "solid" variant of the 'chess-knight' icon.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        /// <summary>
        /// The cache is static, so all ChessKnight instances share one Solid object. A second
        /// instance built with a different default style still gets this same Solid when it reads
        /// the property.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid
        ??= new ClassicFontAwesomeIcon("solid", "chess-knight", Unicode);

        /// <summary>
        /// Gets a "regular" variant of the 'chess-knight' icon.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular
        ??= new ClassicFontAwesomeIcon("regular", "chess-knight", Unicode);

        /// <summary>
        /// Gets a "light" variant of the 'chess-knight' icon.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light
        ??= new ClassicFontAwesomeIcon("light", "chess-knight", Unicode);

        /// <summary>
        /// Gets a "thin" variant of the 'chess-knight' icon.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin
        ??= new ClassicFontAwesomeIcon("thin", "chess-knight", Unicode);

        /// <summary>
        /// Gets a "duotone solid" variant of the 'chess-knight' icon.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        /// <summary>
        /// Duotone uses the same weight strings as the classic set. DuotoneFontAwesomeIcon, not the
        /// string, marks the family, so "solid" here is still correct.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid
        ??= new DuotoneFontAwesomeIcon("solid", "chess-knight", Unicode);

        /// <summary>
        /// Gets a "duotone regular" variant of the 'chess-knight' icon.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular
        ??= new DuotoneFontAwesomeIcon("regular", "chess-knight", Unicode);

        /// <summary>
        /// Gets a "duotone light" variant of the 'chess-knight' icon.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight
        ??= new DuotoneFontAwesomeIcon("light", "chess-knight", Unicode);

        /// <summary>
        /// Gets a "duotone thin" variant of the 'chess-knight' icon.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin
        ??= new DuotoneFontAwesomeIcon("thin", "chess-knight", Unicode);

        /// <summary>
        /// Gets a "sharp solid" variant of the 'chess-knight' icon.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        /// <summary>
        /// The sharp family is selected by SharpFontAwesomeIcon. The style argument remains one of
        /// "solid", "regular", "light" or "thin", as in every other family.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid
        ??= new SharpFontAwesomeIcon("solid", "chess-knight", Unicode);

        /// <summary>
        /// Gets a "sharp regular" variant of the 'chess-knight' icon.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular
        ??= new SharpFontAwesomeIcon("regular", "chess-knight", Unicode);

        /// <summary>
        /// Gets a "sharp light" variant of the 'chess-knight' icon.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight
        ??= new SharpFontAwesomeIcon("light", "chess-knight", Unicode);

        /// <summary>
        /// Gets a "sharp thin" variant of the 'chess-knight' icon.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin
        ??= new SharpFontAwesomeIcon("thin", "chess-knight", Unicode);

        /// <summary>
        /// Gets a "sharp duotone solid" variant of the 'chess-knight' icon.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        /// <summary>
        /// Sharp duotone is the fourth family. Together with the three above it gives four families
        /// times four weights, sixteen variants, one for each DefaultIconStyle case.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid
        ??= new SharpDuotoneFontAwesomeIcon("solid", "chess-knight", Unicode);

        /// <summary>
        /// Gets a "sharp duotone regular" variant of the 'chess-knight' icon.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular
        ??= new SharpDuotoneFontAwesomeIcon("regular", "chess-knight", Unicode);

        /// <summary>
        /// Gets a "sharp duotone light" variant of the 'chess-knight' icon.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight
        ??= new SharpDuotoneFontAwesomeIcon("light", "chess-knight", Unicode);

        /// <summary>
        /// Gets a "sharp duotone thin" variant of the 'chess-knight' icon.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin
        ??= new SharpDuotoneFontAwesomeIcon("thin", "chess-knight", Unicode);
    }
}
