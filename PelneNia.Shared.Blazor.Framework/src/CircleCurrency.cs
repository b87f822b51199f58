using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Font Awesome 7 Icon CircleCurrency (circle-currency).
    /// </summary>
    public sealed class CircleCurrency : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant that CompositeIcon delegates to. The exhaustive switch with a discard
        /// arm guarantees it is set.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Gets the "solid" classic variant of the <c>circle-currency</c> icon - Set: Free, Unicode: U+E6EE.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "circle-currency", Unicode));
        /// <summary>
        /// All CircleCurrency instances share this static field. The variant is built on the first
        /// read and keeps the Unicode of the instance that triggered it.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;

        /// <summary>
        /// Gets the "regular" classic variant of the <c>circle-currency</c> icon - Set: Pro, Unicode: U+E6EE.
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "circle-currency", Unicode));
        private static ClassicFontAwesomeIcon _Regular;

        /// <summary>
        /// Gets the "light" classic variant of the <c>circle-currency</c> icon - Set: Pro, Unicode: U+E6EE.
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "circle-currency", Unicode));
        private static ClassicFontAwesomeIcon _Light;

        /// <summary>
        /// Gets the "thin" classic variant of the <c>circle-currency</c> icon - Set: Pro, Unicode: U+E6EE.
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "circle-currency", Unicode));
        private static ClassicFontAwesomeIcon _Thin;

        /// <summary>
        /// Gets the "duotone solid" duotone variant of the <c>circle-currency</c> icon - Set: Pro, Unicode: U+E6EE.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "circle-currency", Unicode));
        /// <summary>
        /// Duotone variants carry the same weight strings as the classic ones, and their type
        /// decides the family.
        /// </summary>
        private static DuotoneFontAwesomeIcon _DuotoneSolid;

        /// <summary>
        /// Gets the "duotone regular" duotone variant of the <c>circle-currency</c> icon - Set: Pro, Unicode: U+E6EE.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "circle-currency", Unicode));
        private static DuotoneFontAwesomeIcon _DuotoneRegular;

        /// <summary>
        /// Gets the "duotone light" duotone variant of the <c>circle-currency</c> icon - Set: Pro, Unicode: U+E6EE.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "circle-currency", Unicode));
        private static DuotoneFontAwesomeIcon _DuotoneLight;

        /// <summary>
        /// Gets the "duotone thin" duotone variant of the <c>circle-currency</c> icon - Set: Pro, Unicode: U+E6EE.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "circle-currency", Unicode));
        private static DuotoneFontAwesomeIcon _DuotoneThin;

        /// <summary>
        /// Gets the "sharp solid" classic variant of the <c>circle-currency</c> icon - Set: Pro, Unicode: U+E6EE.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "circle-currency", Unicode));
        /// <summary>
        /// Sharp solid and classic solid both pass "solid". Only the wrapping type separates them,
        /// so keep the type when editing.
        /// </summary>
        private static SharpFontAwesomeIcon _SharpSolid;

        /// <summary>
        /// Gets the "sharp regular" classic variant of the <c>circle-currency</c> icon - Set: Pro, Unicode: U+E6EE.
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "circle-currency", Unicode));
        private static SharpFontAwesomeIcon _SharpRegular;

        /// <summary>
        /// Gets the "sharp light" classic variant of the <c>circle-currency</c> icon - Set: Pro, Unicode: U+E6EE.
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "circle-currency", Unicode));
        private static SharpFontAwesomeIcon _SharpLight;

        /// <summary>
        /// Gets the "sharp thin" classic variant of the <c>circle-currency</c> icon - Set: Pro, Unicode: U+E6EE.
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "circle-currency", Unicode));
        private static SharpFontAwesomeIcon _SharpThin;

        /// <summary>
        /// Gets the "sharp duotone solid" duotone variant of the <c>circle-currency</c> icon - Set: Pro, Unicode: U+E6EE.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "circle-currency", Unicode));
        /// <summary>
        /// This is the sharp duotone family. Each of the four weights here must stay in step with a
        /// DefaultIconStyle arm below.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;

        /// <summary>
        /// Gets the "sharp duotone regular" duotone variant of the <c>circle-currency</c> icon - Set: Pro, Unicode: U+E6EE.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "circle-currency", Unicode));
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;

        /// <summary>
        /// Gets the "sharp duotone light" duotone variant of the <c>circle-currency</c> icon - Set: Pro, Unicode: U+E6EE.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "circle-currency", Unicode));
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;

        /// <summary>
        /// Gets the "sharp duotone thin" duotone variant of the <c>circle-currency</c> icon - Set: Pro, Unicode: U+E6EE.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "circle-currency", Unicode));
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

        /// <summary>
        /// Returns the markup of the default variant picked at construction, regardless of any
        /// other variant accessed.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// The style is fixed per instance at creation, and the constructor is reachable only from
        /// within the library.
        /// </summary>
        internal CircleCurrency(DefaultIconStyle defaultIconStyle)
        {
            Unicode = Convert.ToChar(0xe6ee).ToString();

            // Values not matched by a named arm, such as a cast integer outside the enum, default
            // to Solid rather than failing.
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
    }
}
