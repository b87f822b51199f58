using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// This class represents an icon called <b><i>ballot-check</i></b>.
    /// </summary>
    public sealed class BallotCheck : FontAwesomeIconBase
    {
        /// <summary>
        /// Per-instance choice of variant, unlike the static caches below, which are shared across
        /// all BallotCheck objects.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Each cache stays null until its property is first read, then keeps that single object
        /// for all instances.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        private static ClassicFontAwesomeIcon? _Regular;
        private static ClassicFontAwesomeIcon? _Light;
        private static ClassicFontAwesomeIcon? _Thin;
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        private static SharpFontAwesomeIcon? _SharpSolid;
        private static SharpFontAwesomeIcon? _SharpRegular;
        private static SharpFontAwesomeIcon? _SharpLight;
        private static SharpFontAwesomeIcon? _SharpThin;
        /// <summary>
        /// The sharp duotone caches are separate from the duotone and sharp caches, so all sixteen
        /// style combinations have their own object.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        /// <summary>
        /// Always renders the constructor-chosen variant; other styles are reached through their
        /// own properties.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal BallotCheck(DefaultIconStyle defaultIconStyle)
        {
            // This must come before the switch, because the getters pass Unicode into the variants
            // they cache statically. A later assignment would leave an unset code cached for every
            // instance. "f733" parses to 63283, one UTF-16 char. Hex above "ffff" overflows
            // Convert.ToChar.
            Unicode = Convert.ToChar(Convert.ToInt32("f733", 16)).ToString();

            // Unrecognised enum values fall back to Solid, so _default is always set to a variant.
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
        /// Returns an instance of <see cref="ClassicFontAwesomeIcon"/> representing the <b>solid</b> <i>BallotCheck</i> icon.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "ballot-check", Unicode));

        /// <summary>
        /// Returns an instance of <see cref="ClassicFontAwesomeIcon"/> representing the <b>regular</b> <i>BallotCheck</i> icon.
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "ballot-check", Unicode));

        /// <summary>
        /// Returns an instance of <see cref="ClassicFontAwesomeIcon"/> representing the <b>light</b> <i>BallotCheck</i> icon.
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "ballot-check", Unicode));

        /// <summary>
        /// Returns an instance of <see cref="ClassicFontAwesomeIcon"/> representing the <b>thin</b> <i>BallotCheck</i> icon.
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "ballot-check", Unicode));

        /// <summary>
        /// Returns an instance of <see cref="DuotoneFontAwesomeIcon"/> representing the <b>duotone solid</b> <i>BallotCheck</i> icon.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "ballot-check", Unicode));

        /// <summary>
        /// Returns an instance of <see cref="DuotoneFontAwesomeIcon"/> representing the <b>duotone regular</b> <i>BallotCheck</i> icon.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "ballot-check", Unicode));

        /// <summary>
        /// Returns an instance of <see cref="DuotoneFontAwesomeIcon"/> representing the <b>duotone light</b> <i>BallotCheck</i> icon.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "ballot-check", Unicode));

        /// <summary>
        /// Returns an instance of <see cref="DuotoneFontAwesomeIcon"/> representing the <b>duotone thin</b> <i>BallotCheck</i> icon.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "ballot-check", Unicode));

        /// <summary>
        /// Returns an instance of <see cref="SharpFontAwesomeIcon"/> representing the <b>sharp solid</b> <i>BallotCheck</i> icon.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "ballot-check", Unicode));

        /// <summary>
        /// Returns an instance of <see cref="SharpFontAwesomeIcon"/> representing the <b>sharp regular</b> <i>BallotCheck</i> icon.
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "ballot-check", Unicode));

        /// <summary>
        /// Returns an instance of <see cref="SharpFontAwesomeIcon"/> representing the <b>sharp light</b> <i>BallotCheck</i> icon.
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "ballot-check", Unicode));

        /// <summary>
        /// Returns an instance of <see cref="SharpFontAwesomeIcon"/> representing the <b>sharp thin</b> <i>BallotCheck</i> icon.
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "ballot-check", Unicode));

        /// <summary>
        /// Returns an instance of <see cref="SharpDuotoneFontAwesomeIcon"/> representing the <b>sharp duotone solid</b> <i>BallotCheck</i> icon.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "ballot-check", Unicode));

        /// <summary>
        /// Returns an instance of <see cref="SharpDuotoneFontAwesomeIcon"/> representing the <b>sharp duotone regular</b> <i>BallotCheck</i> icon.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "ballot-check", Unicode));

        /// <summary>
        /// Returns an instance of <see cref="SharpDuotoneFontAwesomeIcon"/> representing the <b>sharp duotone light</b> <i>BallotCheck</i> icon.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "ballot-check", Unicode));

        /// <summary>
        /// Returns an instance of <see cref="SharpDuotoneFontAwesomeIcon"/> representing the <b>sharp duotone thin</b> <i>BallotCheck</i> icon.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "ballot-check", Unicode));
    }
}
