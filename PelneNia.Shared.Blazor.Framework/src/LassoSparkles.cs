/*
 * Wraps one icon whose glyph character comes from a hex code, offering sixteen style variants
 * across classic, duotone, sharp and sharp duotone families. Each variant is built on first use
 * and cached in a static field. The constructor resolves a requested default style to one of those
 * variants, and CompositeIcon forwards to that choice, so the default rendering needs no style
 * named by the caller.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class LassoSparkles : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;

        internal LassoSparkles(DefaultIconStyle defaultIconStyle)
        {
            // The hex string is parsed in base 16 and cast to char. The result becomes a
            // one-character string, which fits only because the parsed value stays within the
            // 16-bit char range.
            char character = (char)Convert.ToInt32("e1c9", 16);
            Unicode = character.ToString();
            // The switch calls a getter, and the getter reads Unicode, so the assignment above
            // must come first or the cached variant would hold an unset glyph. For example,
            // DefaultIconStyle.DuotoneLight runs only the DuotoneLight getter, building
            // DuotoneFontAwesomeIcon("light", "lasso-sparkles", Unicode). Unmatched values fall to
            // Solid.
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
        /// Forwards to the default variant, so whatever that variant's own class returns is what
        /// this icon reports.
        /// </summary>
        public override string CompositeIcon { get => _default.CompositeIcon; }

        /// <summary>
        /// Static storage means one Solid object serves every LassoSparkles instance. Whichever
        /// instance asks first builds it, and the others get that same object.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", @"lasso-sparkles", Unicode);

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", @"lasso-sparkles", Unicode);

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", @"lasso-sparkles", Unicode);

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", @"lasso-sparkles", Unicode);

        /// <summary>
        /// Duotone getters take the same weight strings as the classic ones, built as
        /// DuotoneFontAwesomeIcon.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", @"lasso-sparkles", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", @"lasso-sparkles", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", @"lasso-sparkles", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", @"lasso-sparkles", Unicode);

        /// <summary>
        /// Sharp getters follow the same pattern with SharpFontAwesomeIcon and the same four
        /// weights.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", @"lasso-sparkles", Unicode);

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", @"lasso-sparkles", Unicode);

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", @"lasso-sparkles", Unicode);

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", @"lasso-sparkles", Unicode);

        /// <summary>
        /// The sharp duotone family ends the list. Only the weight string and wrapper type change
        /// between getters, while the name and Unicode stay fixed.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", @"lasso-sparkles", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", @"lasso-sparkles", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", @"lasso-sparkles", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        /// <summary>
        /// The final variant reachable from the constructor's switch. Adding a style takes a field,
        /// a getter and a switch arm together.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", @"lasso-sparkles", Unicode);
    }
}
