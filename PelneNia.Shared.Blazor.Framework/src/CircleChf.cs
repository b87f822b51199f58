using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Font Awesome 7 Icon CircleChf (circle-chf).
    /// </summary>
    public sealed class CircleChf : FontAwesomeIconBase
    {
        /// <summary>
        /// The variant picked in the constructor; it is never null once construction finishes,
        /// because the switch below always yields a variant.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Gets the "solid" classic variant of the <c>circle-chf</c> icon - Set: Free, Unicode: U+E72C.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "circle-chf", Unicode));
        /// <summary>
        /// The backing fields are static, so all CircleChf instances share one set of variant
        /// objects. Whichever instance first reads a variant property creates it with that
        /// instance's Unicode, and later reads from any instance reuse it.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;

        /// <summary>
        /// Gets the "regular" classic variant of the <c>circle-chf</c> icon - Set: Pro, Unicode: U+E72C.
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "circle-chf", Unicode));
        private static ClassicFontAwesomeIcon _Regular;

        /// <summary>
        /// Gets the "light" classic variant of the <c>circle-chf</c> icon - Set: Pro, Unicode: U+E72C.
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "circle-chf", Unicode));
        private static ClassicFontAwesomeIcon _Light;

        /// <summary>
        /// Gets the "thin" classic variant of the <c>circle-chf</c> icon - Set: Pro, Unicode: U+E72C.
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "circle-chf", Unicode));
        private static ClassicFontAwesomeIcon _Thin;

        /// <summary>
        /// Gets the "duotone solid" duotone variant of the <c>circle-chf</c> icon - Set: Pro, Unicode: U+E72C.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "circle-chf", Unicode));
        /// <summary>
        /// Duotone variants use a separate icon type from the classic ones but share the same style
        /// names. The style family is set by the type, not by the string.
        /// </summary>
        private static DuotoneFontAwesomeIcon _DuotoneSolid;

        /// <summary>
        /// Gets the "duotone regular" duotone variant of the <c>circle-chf</c> icon - Set: Pro, Unicode: U+E72C.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "circle-chf", Unicode));
        private static DuotoneFontAwesomeIcon _DuotoneRegular;

        /// <summary>
        /// Gets the "duotone light" duotone variant of the <c>circle-chf</c> icon - Set: Pro, Unicode: U+E72C.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "circle-chf", Unicode));
        private static DuotoneFontAwesomeIcon _DuotoneLight;

        /// <summary>
        /// Gets the "duotone thin" duotone variant of the <c>circle-chf</c> icon - Set: Pro, Unicode: U+E72C.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "circle-chf", Unicode));
        private static DuotoneFontAwesomeIcon _DuotoneThin;

        /// <summary>
        /// Gets the "sharp solid" classic variant of the <c>circle-chf</c> icon - Set: Pro, Unicode: U+E72C.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "circle-chf", Unicode));
        /// <summary>
        /// The sharp variants pass the same "solid"/"regular"/"light"/"thin" strings as the classic
        /// ones; only the SharpFontAwesomeIcon type tells them apart.
        /// </summary>
        private static SharpFontAwesomeIcon _SharpSolid;

        /// <summary>
        /// Gets the "sharp regular" classic variant of the <c>circle-chf</c> icon - Set: Pro, Unicode: U+E72C.
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "circle-chf", Unicode));
        private static SharpFontAwesomeIcon _SharpRegular;

        /// <summary>
        /// Gets the "sharp light" classic variant of the <c>circle-chf</c> icon - Set: Pro, Unicode: U+E72C.
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "circle-chf", Unicode));
        private static SharpFontAwesomeIcon _SharpLight;

        /// <summary>
        /// Gets the "sharp thin" classic variant of the <c>circle-chf</c> icon - Set: Pro, Unicode: U+E72C.
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "circle-chf", Unicode));
        private static SharpFontAwesomeIcon _SharpThin;

        /// <summary>
        /// Gets the "sharp duotone solid" duotone variant of the <c>circle-chf</c> icon - Set: Pro, Unicode: U+E72C.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "circle-chf", Unicode));
        /// <summary>
        /// This is the fourth family. The sixteen properties cover four families times four
        /// weights, matching the sixteen named DefaultIconStyle cases in the constructor.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;

        /// <summary>
        /// Gets the "sharp duotone regular" duotone variant of the <c>circle-chf</c> icon - Set: Pro, Unicode: U+E72C.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "circle-chf", Unicode));
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;

        /// <summary>
        /// Gets the "sharp duotone light" duotone variant of the <c>circle-chf</c> icon - Set: Pro, Unicode: U+E72C.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "circle-chf", Unicode));
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;

        /// <summary>
        /// Gets the "sharp duotone thin" duotone variant of the <c>circle-chf</c> icon - Set: Pro, Unicode: U+E72C.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "circle-chf", Unicode));
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

        /// <summary>
        /// Rendering always uses the variant chosen at construction. Reading another variant
        /// property does not change what this returns.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// This is internal, so callers get instances from inside the library and pick the default
        /// style there.
        /// </summary>
        internal CircleChf(DefaultIconStyle defaultIconStyle)
        {
            Unicode = Convert.ToChar(0xe72c).ToString();

            // Any DefaultIconStyle value not listed, such as an undefined cast integer, falls back
            // to Solid instead of throwing.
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
