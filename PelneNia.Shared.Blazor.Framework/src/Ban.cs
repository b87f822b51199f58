using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// This class represents an icon called <b><i>ban</i></b>.
    /// </summary>
    public sealed class Ban : FontAwesomeIconBase
    {
        /// <summary>
        /// Set once in the constructor; CompositeIcon delegates to it for every render of this
        /// instance.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Static, so the first Ban created decides when each variant object is built, and all
        /// later instances reuse it.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        private static ClassicFontAwesomeIcon? _Regular;
        private static ClassicFontAwesomeIcon? _Light;
        private static ClassicFontAwesomeIcon? _Thin;
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        /// <summary>
        /// The weight strings match the other families; only the class type distinguishes sharp
        /// from classic.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        private static SharpFontAwesomeIcon? _SharpRegular;
        private static SharpFontAwesomeIcon? _SharpLight;
        private static SharpFontAwesomeIcon? _SharpThin;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        /// <summary>
        /// The output reflects only the default style chosen at construction, never the other
        /// cached variants.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal Ban(DefaultIconStyle defaultIconStyle)
        {
            // This runs before the switch because the variant getters capture Unicode into static
            // caches shared by every instance. "f05e" parses to 61534, which fits in one char.
            // Codes above "ffff" would throw.
            Unicode = Convert.ToChar(Convert.ToInt32("f05e", 16)).ToString();

            // Selecting a case builds only that variant now. Any undefined enum value maps to
            // classic solid.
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
        /// Returns an instance of <see cref="ClassicFontAwesomeIcon"/> representing the <b>solid</b> <i>Ban</i> icon.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "ban", Unicode));

        /// <summary>
        /// Returns an instance of <see cref="ClassicFontAwesomeIcon"/> representing the <b>regular</b> <i>Ban</i> icon.
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "ban", Unicode));

        /// <summary>
        /// Returns an instance of <see cref="ClassicFontAwesomeIcon"/> representing the <b>light</b> <i>Ban</i> icon.
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "ban", Unicode));

        /// <summary>
        /// Returns an instance of <see cref="ClassicFontAwesomeIcon"/> representing the <b>thin</b> <i>Ban</i> icon.
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "ban", Unicode));

        /// <summary>
        /// Returns an instance of <see cref="DuotoneFontAwesomeIcon"/> representing the <b>duotone solid</b> <i>Ban</i> icon.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "ban", Unicode));

        /// <summary>
        /// Returns an instance of <see cref="DuotoneFontAwesomeIcon"/> representing the <b>duotone regular</b> <i>Ban</i> icon.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "ban", Unicode));

        /// <summary>
        /// Returns an instance of <see cref="DuotoneFontAwesomeIcon"/> representing the <b>duotone light</b> <i>Ban</i> icon.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "ban", Unicode));

        /// <summary>
        /// Returns an instance of <see cref="DuotoneFontAwesomeIcon"/> representing the <b>duotone thin</b> <i>Ban</i> icon.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "ban", Unicode));

        /// <summary>
        /// Returns an instance of <see cref="SharpFontAwesomeIcon"/> representing the <b>sharp solid</b> <i>Ban</i> icon.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "ban", Unicode));

        /// <summary>
        /// Returns an instance of <see cref="SharpFontAwesomeIcon"/> representing the <b>sharp regular</b> <i>Ban</i> icon.
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "ban", Unicode));

        /// <summary>
        /// Returns an instance of <see cref="SharpFontAwesomeIcon"/> representing the <b>sharp light</b> <i>Ban</i> icon.
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "ban", Unicode));

        /// <summary>
        /// Returns an instance of <see cref="SharpFontAwesomeIcon"/> representing the <b>sharp thin</b> <i>Ban</i> icon.
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "ban", Unicode));

        /// <summary>
        /// Returns an instance of <see cref="SharpDuotoneFontAwesomeIcon"/> representing the <b>sharp duotone solid</b> <i>Ban</i> icon.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "ban", Unicode));

        /// <summary>
        /// Returns an instance of <see cref="SharpDuotoneFontAwesomeIcon"/> representing the <b>sharp duotone regular</b> <i>Ban</i> icon.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "ban", Unicode));

        /// <summary>
        /// Returns an instance of <see cref="SharpDuotoneFontAwesomeIcon"/> representing the <b>sharp duotone light</b> <i>Ban</i> icon.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "ban", Unicode));

        /// <summary>
        /// Returns an instance of <see cref="SharpDuotoneFontAwesomeIcon"/> representing the <b>sharp duotone thin</b> <i>Ban</i> icon.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "ban", Unicode));
    }
}
