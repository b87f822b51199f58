/*
 * Represents the "input-text" glyph across sixteen style variants. Construction assigns Unicode
 * and then selects one variant as the default, and CompositeIcon reads through to it. Each variant
 * is built lazily into a static field, so instances share them, and that is why Unicode must
 * already be set whenever a property is first read.
 */
using Radzen;
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class InputText : FontAwesomeIconBase
    {
        /// <summary>
        /// Set only by the constructor's switch; it points at the same object the chosen static
        /// cache holds.
        /// </summary>
        private readonly FontAwesomeIconBase                _default;
        /// <summary>
        /// Null until the Solid property is first read, and it is then kept for the life of the
        /// process.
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
        /// For an instance built with SharpThin, this yields SharpThin.CompositeIcon.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal InputText(DefaultIconStyle defaultIconStyle)
        {
            // Converting the hex text in base 16 gives a code point, which is turned into a string
            // for the glyph. The order matters, because the switch below reads a variant property
            // that copies this value.
            Unicode = char.ConvertFromUtf32(System.Convert.ToInt32($"e1bf", 16));

            // Each case reads one property, which creates that variant if it was not cached yet.
            // The discard arm maps any other value to Solid.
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
        /// ??= means the constructor of the icon runs once per style, no matter how many InputText
        /// instances exist.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "input-text", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "input-text", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "input-text", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "input-text", Unicode);
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "input-text", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "input-text", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "input-text", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "input-text", Unicode);
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "input-text", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "input-text", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "input-text", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "input-text", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "input-text", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "input-text", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "input-text", Unicode);
        /// <summary>
        /// This is the last variant, built the same way with the shared name and code point.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "input-text", Unicode);
    }
}
