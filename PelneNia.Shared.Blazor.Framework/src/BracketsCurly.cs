/*
 * Provides one icon glyph in sixteen variants, one for each combination of four icon classes and
 * four style names. Each variant is built lazily on first read and cached in a static field, so
 * all instances share it. The constructor first decodes the hex code point into the Unicode string
 * that every variant receives, then chooses a default variant from its DefaultIconStyle argument.
 * CompositeIcon reports whatever that default reports.
 */
using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class BracketsCurly : FontAwesomeIconBase
    {
        /// <summary>
        /// Set once per instance by the switch in the constructor; it points at one of the shared
        /// static variants rather than a copy.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        private static ClassicFontAwesomeIcon? _Solid;
        private static ClassicFontAwesomeIcon? _Regular;
        private static ClassicFontAwesomeIcon? _Light;
        private static ClassicFontAwesomeIcon? _Thin;
        /// <summary>
        /// Duotone cache, filled the first time DuotoneSolid is read and then reused across all
        /// instances.
        /// </summary>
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
        /// Forwarding means the default style decides this value, for example
        /// SharpThin.CompositeIcon when SharpThin was passed in.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal BracketsCurly(DefaultIconStyle defaultIconStyle)
        {
            // "f7ea" parses to 63466, which is still below 65536, so it fits in the single char
            // made by the cast below.
            var unicode = int.Parse("f7ea", System.Globalization.NumberStyles.HexNumber);
            // Must run before the switch, since the first variant created there is built from
            // Unicode and cached for good.
            Unicode = ((char)unicode).ToString();

            // Evaluating one property creates just that variant; any enum value not listed falls
            // back to Solid.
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
        /// The first read builds the icon from the style name, the icon name and Unicode, and ??=
        /// stores it; every later read returns the stored instance.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "brackets-curly", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "brackets-curly", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "brackets-curly", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "brackets-curly", Unicode);
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "brackets-curly", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "brackets-curly", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "brackets-curly", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "brackets-curly", Unicode);
        /// <summary>
        /// The sharp properties reuse the four style names, so the icon class constructed is the
        /// only thing telling the sharp and classic families apart here.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "brackets-curly", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "brackets-curly", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "brackets-curly", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "brackets-curly", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "brackets-curly", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "brackets-curly", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "brackets-curly", Unicode);
        /// <summary>
        /// The last variant; adding a style needs a matching field, property and switch arm, or it
        /// resolves to Solid.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "brackets-curly", Unicode);
    }
}
