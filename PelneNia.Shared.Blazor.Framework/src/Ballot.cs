using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// This class represents an icon called <b><i>ballot</i></b>.
    /// </summary>
    public sealed class Ballot : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the style this instance renders in. It is fixed when the object is built and read
        /// by CompositeIcon.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Static caches are filled lazily on first access and then reused by every Ballot instance
        /// for the life of the application.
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
        /// The sharp family also passes plain weight names; its distinct class is what selects the
        /// sharp rendering.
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
        /// Forwards to the default variant, so the result depends only on the style chosen when
        /// this instance was created.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal Ballot(DefaultIconStyle defaultIconStyle)
        {
            // Unicode has to be assigned first, because the variant getters in the switch read it
            // when they create the shared cached objects. "f732" parses to 63282, which fits in
            // one char. A value above "ffff" would throw here.
            Unicode = Convert.ToChar(Convert.ToInt32("f732", 16)).ToString();

            // Any value outside the listed enum members, such as a cast integer, falls back to the
            // classic solid variant.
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
        /// Returns an instance of <see cref="ClassicFontAwesomeIcon"/> representing the <b>solid</b> <i>Ballot</i> icon.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "ballot", Unicode));

        /// <summary>
        /// Returns an instance of <see cref="ClassicFontAwesomeIcon"/> representing the <b>regular</b> <i>Ballot</i> icon.
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "ballot", Unicode));

        /// <summary>
        /// Returns an instance of <see cref="ClassicFontAwesomeIcon"/> representing the <b>light</b> <i>Ballot</i> icon.
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "ballot", Unicode));

        /// <summary>
        /// Returns an instance of <see cref="ClassicFontAwesomeIcon"/> representing the <b>thin</b> <i>Ballot</i> icon.
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "ballot", Unicode));

        /// <summary>
        /// Returns an instance of <see cref="DuotoneFontAwesomeIcon"/> representing the <b>duotone solid</b> <i>Ballot</i> icon.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "ballot", Unicode));

        /// <summary>
        /// Returns an instance of <see cref="DuotoneFontAwesomeIcon"/> representing the <b>duotone regular</b> <i>Ballot</i> icon.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "ballot", Unicode));

        /// <summary>
        /// Returns an instance of <see cref="DuotoneFontAwesomeIcon"/> representing the <b>duotone light</b> <i>Ballot</i> icon.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "ballot", Unicode));

        /// <summary>
        /// Returns an instance of <see cref="DuotoneFontAwesomeIcon"/> representing the <b>duotone thin</b> <i>Ballot</i> icon.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "ballot", Unicode));

        /// <summary>
        /// Returns an instance of <see cref="SharpFontAwesomeIcon"/> representing the <b>sharp solid</b> <i>Ballot</i> icon.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "ballot", Unicode));

        /// <summary>
        /// Returns an instance of <see cref="SharpFontAwesomeIcon"/> representing the <b>sharp regular</b> <i>Ballot</i> icon.
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "ballot", Unicode));

        /// <summary>
        /// Returns an instance of <see cref="SharpFontAwesomeIcon"/> representing the <b>sharp light</b> <i>Ballot</i> icon.
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "ballot", Unicode));

        /// <summary>
        /// Returns an instance of <see cref="SharpFontAwesomeIcon"/> representing the <b>sharp thin</b> <i>Ballot</i> icon.
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "ballot", Unicode));

        /// <summary>
        /// Returns an instance of <see cref="SharpDuotoneFontAwesomeIcon"/> representing the <b>sharp duotone solid</b> <i>Ballot</i> icon.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "ballot", Unicode));

        /// <summary>
        /// Returns an instance of <see cref="SharpDuotoneFontAwesomeIcon"/> representing the <b>sharp duotone regular</b> <i>Ballot</i> icon.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "ballot", Unicode));

        /// <summary>
        /// Returns an instance of <see cref="SharpDuotoneFontAwesomeIcon"/> representing the <b>sharp duotone light</b> <i>Ballot</i> icon.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "ballot", Unicode));

        /// <summary>
        /// Returns an instance of <see cref="SharpDuotoneFontAwesomeIcon"/> representing the <b>sharp duotone thin</b> <i>Ballot</i> icon.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "ballot", Unicode));
    }
}
