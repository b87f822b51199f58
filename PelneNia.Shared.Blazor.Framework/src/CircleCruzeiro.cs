using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Font Awesome 7 Icon CircleCruzeiro (circle-cruzeiro).
    /// </summary>
    public sealed class CircleCruzeiro : FontAwesomeIconBase
    {
        /// <summary>
        /// The chosen default variant, which is always set by the switch in the constructor and
        /// never reassigned afterwards.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Gets the "solid" classic variant of the <c>circle-cruzeiro</c> icon - Set: Free, Unicode: U+E722.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "circle-cruzeiro", Unicode));
        /// <summary>
        /// The static cache is shared across all CircleCruzeiro instances. The first read creates
        /// the variant from the reading instance's Unicode, and every later read returns that same
        /// object.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;

        /// <summary>
        /// Gets the "regular" classic variant of the <c>circle-cruzeiro</c> icon - Set: Pro, Unicode: U+E722.
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "circle-cruzeiro", Unicode));
        private static ClassicFontAwesomeIcon _Regular;

        /// <summary>
        /// Gets the "light" classic variant of the <c>circle-cruzeiro</c> icon - Set: Pro, Unicode: U+E722.
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "circle-cruzeiro", Unicode));
        private static ClassicFontAwesomeIcon _Light;

        /// <summary>
        /// Gets the "thin" classic variant of the <c>circle-cruzeiro</c> icon - Set: Pro, Unicode: U+E722.
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "circle-cruzeiro", Unicode));
        private static ClassicFontAwesomeIcon _Thin;

        /// <summary>
        /// Gets the "duotone solid" duotone variant of the <c>circle-cruzeiro</c> icon - Set: Pro, Unicode: U+E722.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "circle-cruzeiro", Unicode));
        /// <summary>
        /// This is the duotone family with the same four weight names as the classic properties.
        /// The icon type selects the family.
        /// </summary>
        private static DuotoneFontAwesomeIcon _DuotoneSolid;

        /// <summary>
        /// Gets the "duotone regular" duotone variant of the <c>circle-cruzeiro</c> icon - Set: Pro, Unicode: U+E722.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "circle-cruzeiro", Unicode));
        private static DuotoneFontAwesomeIcon _DuotoneRegular;

        /// <summary>
        /// Gets the "duotone light" duotone variant of the <c>circle-cruzeiro</c> icon - Set: Pro, Unicode: U+E722.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "circle-cruzeiro", Unicode));
        private static DuotoneFontAwesomeIcon _DuotoneLight;

        /// <summary>
        /// Gets the "duotone thin" duotone variant of the <c>circle-cruzeiro</c> icon - Set: Pro, Unicode: U+E722.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "circle-cruzeiro", Unicode));
        private static DuotoneFontAwesomeIcon _DuotoneThin;

        /// <summary>
        /// Gets the "sharp solid" classic variant of the <c>circle-cruzeiro</c> icon - Set: Pro, Unicode: U+E722.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "circle-cruzeiro", Unicode));
        /// <summary>
        /// Sharp variants differ from the classic ones only by type, because the weight strings are
        /// identical.
        /// </summary>
        private static SharpFontAwesomeIcon _SharpSolid;

        /// <summary>
        /// Gets the "sharp regular" classic variant of the <c>circle-cruzeiro</c> icon - Set: Pro, Unicode: U+E722.
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "circle-cruzeiro", Unicode));
        private static SharpFontAwesomeIcon _SharpRegular;

        /// <summary>
        /// Gets the "sharp light" classic variant of the <c>circle-cruzeiro</c> icon - Set: Pro, Unicode: U+E722.
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "circle-cruzeiro", Unicode));
        private static SharpFontAwesomeIcon _SharpLight;

        /// <summary>
        /// Gets the "sharp thin" classic variant of the <c>circle-cruzeiro</c> icon - Set: Pro, Unicode: U+E722.
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "circle-cruzeiro", Unicode));
        private static SharpFontAwesomeIcon _SharpThin;

        /// <summary>
        /// Gets the "sharp duotone solid" duotone variant of the <c>circle-cruzeiro</c> icon - Set: Pro, Unicode: U+E722.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "circle-cruzeiro", Unicode));
        /// <summary>
        /// The sharp duotone family completes the four-by-four grid. Adding a variant means adding
        /// a property, a static field and a DefaultIconStyle arm together.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;

        /// <summary>
        /// Gets the "sharp duotone regular" duotone variant of the <c>circle-cruzeiro</c> icon - Set: Pro, Unicode: U+E722.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "circle-cruzeiro", Unicode));
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;

        /// <summary>
        /// Gets the "sharp duotone light" duotone variant of the <c>circle-cruzeiro</c> icon - Set: Pro, Unicode: U+E722.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "circle-cruzeiro", Unicode));
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;

        /// <summary>
        /// Gets the "sharp duotone thin" duotone variant of the <c>circle-cruzeiro</c> icon - Set: Pro, Unicode: U+E722.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "circle-cruzeiro", Unicode));
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

        /// <summary>
        /// Always reflects the construction-time choice, whatever other variants are read later.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Internal construction keeps the default style choice inside the library. There is no
        /// public way to change it afterwards.
        /// </summary>
        internal CircleCruzeiro(DefaultIconStyle defaultIconStyle)
        {
            Unicode = Convert.ToChar(0xe722).ToString();

            // A DefaultIconStyle outside the sixteen named cases falls back to Solid. Evaluating
            // the matched arm lazily creates just that variant.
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
