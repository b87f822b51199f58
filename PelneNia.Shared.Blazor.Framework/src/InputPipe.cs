/*
 * Holds the "input-pipe" glyph in sixteen variants, built from four families and four weights. The
 * constructor stores the code point in Unicode and then resolves the requested default style, and
 * CompositeIcon delegates to it. Variants are created on first access and kept in static fields,
 * so every instance reuses the same sixteen objects.
 */
using Radzen;
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class InputPipe : FontAwesomeIconBase
    {
        /// <summary>
        /// This instance's default variant, fixed at construction and shared by reference with the
        /// matching static cache.
        /// </summary>
        private readonly FontAwesomeIconBase                _default;
        /// <summary>
        /// Static lazy caches, one per style, that stay null until the corresponding property is
        /// first read.
        /// </summary>
        private static   ClassicFontAwesomeIcon             _Solid;
        private static   ClassicFontAwesomeIcon             _Regular;
        private static   ClassicFontAwesomeIcon             _Light;
        private static   ClassicFontAwesomeIcon             _Thin;
        private static   DuotoneFontAwesomeIcon             _DuotoneSolid;
        private static   DuotoneFontAwesomeIcon             _DuotoneRegular;
        private static   DuotoneFontAwesomeIcon             _DuotoneLight;
        private static   DuotoneFontAwesomeIcon             _DuotoneThin;
        private static   SharpFontAwesomeIcon               _SharpSolid;
        private static   SharpFontAwesomeIcon               _SharpRegular;
        private static   SharpFontAwesomeIcon               _SharpLight;
        private static   SharpFontAwesomeIcon               _SharpThin;
        private static   SharpDuotoneFontAwesomeIcon        _SharpDuotoneSolid;
        private static   SharpDuotoneFontAwesomeIcon        _SharpDuotoneRegular;
        private static   SharpDuotoneFontAwesomeIcon        _SharpDuotoneLight;
        private static   SharpDuotoneFontAwesomeIcon        _SharpDuotoneThin;

        /// <summary>
        /// This forwards to whichever variant the constructor selected, so its value depends only
        /// on the style passed in.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal InputPipe(DefaultIconStyle defaultIconStyle)
        {
            // Base-16 parsing turns the text into an integer code point, and ConvertFromUtf32
            // turns that into a string. This step precedes the switch so the variant built there
            // receives a set Unicode.
            Unicode = char.ConvertFromUtf32(System.Convert.ToInt32($"e1be", 16));

            // Only the matched variant is instantiated here, and unlisted enum values use Solid.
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

        /// <summary>
        /// On the first call this creates the variant and stores it, and on later calls it returns
        /// the stored object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "input-pipe", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "input-pipe", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "input-pipe", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "input-pipe", Unicode);
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "input-pipe", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "input-pipe", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "input-pipe", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "input-pipe", Unicode);
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "input-pipe", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "input-pipe", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "input-pipe", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "input-pipe", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "input-pipe", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "input-pipe", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "input-pipe", Unicode);
        /// <summary>
        /// Every variant passes the same name string and Unicode and differs only in its class and
        /// first argument.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "input-pipe", Unicode);
    }
}
