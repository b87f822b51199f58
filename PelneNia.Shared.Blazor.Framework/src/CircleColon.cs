using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Font Awesome 7 Icon CircleColon (circle-colon).
    /// </summary>
    public sealed class CircleColon : FontAwesomeIconBase
    {
        /// <summary>
        /// Stays null only while the constructor runs. The switch below always assigns a variant,
        /// including the fallback case.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Gets the "solid" classic variant of the <c>circle-colon</c> icon - Set: Free, Unicode: U+E6FC.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "circle-colon", Unicode));
        /// <summary>
        /// Because this is static, the Solid variant is created once and then shared by every
        /// CircleColon instance. Its Unicode comes from whichever instance read the property first.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;

        /// <summary>
        /// Gets the "regular" classic variant of the <c>circle-colon</c> icon - Set: Pro, Unicode: U+E6FC.
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "circle-colon", Unicode));
        private static ClassicFontAwesomeIcon _Regular;

        /// <summary>
        /// Gets the "light" classic variant of the <c>circle-colon</c> icon - Set: Pro, Unicode: U+E6FC.
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "circle-colon", Unicode));
        private static ClassicFontAwesomeIcon _Light;

        /// <summary>
        /// Gets the "thin" classic variant of the <c>circle-colon</c> icon - Set: Pro, Unicode: U+E6FC.
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "circle-colon", Unicode));
        private static ClassicFontAwesomeIcon _Thin;

        /// <summary>
        /// Gets the "duotone solid" duotone variant of the <c>circle-colon</c> icon - Set: Pro, Unicode: U+E6FC.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "circle-colon", Unicode));
        /// <summary>
        /// The duotone family reuses the classic weight names. DuotoneFontAwesomeIcon, not the
        /// string, makes it duotone.
        /// </summary>
        private static DuotoneFontAwesomeIcon _DuotoneSolid;

        /// <summary>
        /// Gets the "duotone regular" duotone variant of the <c>circle-colon</c> icon - Set: Pro, Unicode: U+E6FC.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "circle-colon", Unicode));
        private static DuotoneFontAwesomeIcon _DuotoneRegular;

        /// <summary>
        /// Gets the "duotone light" duotone variant of the <c>circle-colon</c> icon - Set: Pro, Unicode: U+E6FC.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "circle-colon", Unicode));
        private static DuotoneFontAwesomeIcon _DuotoneLight;

        /// <summary>
        /// Gets the "duotone thin" duotone variant of the <c>circle-colon</c> icon - Set: Pro, Unicode: U+E6FC.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "circle-colon", Unicode));
        private static DuotoneFontAwesomeIcon _DuotoneThin;

        /// <summary>
        /// Gets the "sharp solid" classic variant of the <c>circle-colon</c> icon - Set: Pro, Unicode: U+E6FC.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "circle-colon", Unicode));
        /// <summary>
        /// "solid" here means sharp solid, because the SharpFontAwesomeIcon type carries the
        /// family. Swapping the type would silently change the rendered style.
        /// </summary>
        private static SharpFontAwesomeIcon _SharpSolid;

        /// <summary>
        /// Gets the "sharp regular" classic variant of the <c>circle-colon</c> icon - Set: Pro, Unicode: U+E6FC.
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "circle-colon", Unicode));
        private static SharpFontAwesomeIcon _SharpRegular;

        /// <summary>
        /// Gets the "sharp light" classic variant of the <c>circle-colon</c> icon - Set: Pro, Unicode: U+E6FC.
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "circle-colon", Unicode));
        private static SharpFontAwesomeIcon _SharpLight;

        /// <summary>
        /// Gets the "sharp thin" classic variant of the <c>circle-colon</c> icon - Set: Pro, Unicode: U+E6FC.
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "circle-colon", Unicode));
        private static SharpFontAwesomeIcon _SharpThin;

        /// <summary>
        /// Gets the "sharp duotone solid" duotone variant of the <c>circle-colon</c> icon - Set: Pro, Unicode: U+E6FC.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "circle-colon", Unicode));
        /// <summary>
        /// This is the last of four families of four weights. Each has a matching DefaultIconStyle
        /// case below.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;

        /// <summary>
        /// Gets the "sharp duotone regular" duotone variant of the <c>circle-colon</c> icon - Set: Pro, Unicode: U+E6FC.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "circle-colon", Unicode));
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;

        /// <summary>
        /// Gets the "sharp duotone light" duotone variant of the <c>circle-colon</c> icon - Set: Pro, Unicode: U+E6FC.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "circle-colon", Unicode));
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;

        /// <summary>
        /// Gets the "sharp duotone thin" duotone variant of the <c>circle-colon</c> icon - Set: Pro, Unicode: U+E6FC.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "circle-colon", Unicode));
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

        /// <summary>
        /// Delegates to the variant chosen at construction. Other variant properties are only
        /// reachable explicitly.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// The caller decides the style once per instance. Changing it means building a new
        /// CircleColon.
        /// </summary>
        internal CircleColon(DefaultIconStyle defaultIconStyle)
        {
            Unicode = Convert.ToChar(0xe6fc).ToString();

            // Unmatched enum values take the discard arm and render as Solid. Only the matched
            // getter runs, so only that variant is created here.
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
