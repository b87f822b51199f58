/*
 * Holds one icon glyph in sixteen style variants: four families (classic, duotone, sharp, sharp
 * duotone) times four weights. The constructor sets Unicode first and then picks one variant as
 * the instance default, which CompositeIcon forwards to. Each variant is built on first read of
 * its property and cached in a static field, so all instances share the same variant objects.
 */
using Radzen;
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class InputNumeric : FontAwesomeIconBase
    {
        /// <summary>
        /// Chosen once in the constructor and readonly, so an instance's default style never
        /// changes afterwards.
        /// </summary>
        private readonly FontAwesomeIconBase                _default;
        /// <summary>
        /// These sixteen static caches start null and are filled by their matching property on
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
        /// Built with DefaultIconStyle.Light, for example, this returns the Light variant's
        /// CompositeIcon.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal InputNumeric(DefaultIconStyle defaultIconStyle)
        {
            // The hex text is parsed in base 16 to a code point below 0x10000, so ConvertFromUtf32
            // returns a one-character string. It must be set before the switch, because the
            // variant built there copies Unicode in.
            Unicode = char.ConvertFromUtf32(System.Convert.ToInt32($"e1bd", 16));

            // Reading the matching property both selects and builds that one variant, while the
            // others stay null until read. An undefined enum value, such as a cast integer, falls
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
                _ => Solid
            };
        }

        /// <summary>
        /// The ??= builds the variant only while the static field is null and returns the cached
        /// object after that. Across the sixteen properties only the class and the first string
        /// vary.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "input-numeric", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "input-numeric", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "input-numeric", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "input-numeric", Unicode);
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "input-numeric", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "input-numeric", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "input-numeric", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "input-numeric", Unicode);
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "input-numeric", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "input-numeric", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "input-numeric", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "input-numeric", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "input-numeric", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "input-numeric", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "input-numeric", Unicode);
        /// <summary>
        /// This variant is also created lazily, with the Unicode that the constructor has already
        /// set.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "input-numeric", Unicode);
    }
}
