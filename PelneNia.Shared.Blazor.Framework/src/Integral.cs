/*
 * Provides the "integral" glyph in sixteen variants, four families at four weights each. The
 * constructor records the code point in Unicode and then binds one variant as the default, which
 * CompositeIcon exposes. The variants are created on demand and held in static fields, so all
 * Integral instances share them, and each receives the Unicode present when it is first built.
 */
using Radzen;
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Integral : FontAwesomeIconBase
    {
        /// <summary>
        /// Readonly reference to the selected variant; it is never null after construction, because
        /// the switch always yields an object.
        /// </summary>
        private readonly FontAwesomeIconBase                _default;
        /// <summary>
        /// Static cache slots for all sixteen styles, each filled at most once by its own property
        /// while still null.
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
        /// The result is whatever the selected variant reports, such as Regular.CompositeIcon when
        /// built with DefaultIconStyle.Regular.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal Integral(DefaultIconStyle defaultIconStyle)
        {
            // The hex digits are parsed base 16 into an integer code point, which is then
            // converted to its string form. This runs before the switch because the variant
            // property reads Unicode.
            Unicode = char.ConvertFromUtf32(System.Convert.ToInt32($"f667", 16));

            // Selecting a case triggers creation of that variant only. Any enum value not listed
            // falls through to Solid.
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
        /// The ??= checks the static field, builds the object only when it is null, and then
        /// returns the cached instance.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "integral", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "integral", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "integral", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "integral", Unicode);
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "integral", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "integral", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "integral", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "integral", Unicode);
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "integral", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "integral", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "integral", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "integral", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "integral", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "integral", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "integral", Unicode);
        /// <summary>
        /// This follows the same lazy pattern, and only the class and first string differ from the
        /// other variants.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "integral", Unicode);
    }
}
