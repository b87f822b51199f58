/*
 * Provides the play icon in sixteen style variants, covering classic, duotone, sharp and
 * sharp-duotone in four weights each, over a single code point. The constructor records that code
 * point, then selects one variant through the matching getter as the instance default.
 * CompositeIcon answers from that default. The getters build variants on demand and park them in
 * static fields, so every Play object reuses whatever has already been created.
 */
using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// play | solid
    /// </summary>
    public sealed class Play : FontAwesomeIconBase
    {
        /// <summary>
        /// The variant this instance treats as its own. The constructor sets it from the
        /// DefaultIconStyle argument, and nothing changes it afterwards.
        /// </summary>
        readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Shared by all Play instances because they are static. A null entry means that variant
        /// has not been requested yet by any instance.
        /// </summary>
        static ClassicFontAwesomeIcon?       _Solid;
        static ClassicFontAwesomeIcon?       _Regular;
        static ClassicFontAwesomeIcon?       _Light;
        static ClassicFontAwesomeIcon?       _Thin;

        static DuotoneFontAwesomeIcon?       _DuotoneSolid;
        static DuotoneFontAwesomeIcon?       _DuotoneRegular;
        static DuotoneFontAwesomeIcon?       _DuotoneLight;
        static DuotoneFontAwesomeIcon?       _DuotoneThin;

        static SharpFontAwesomeIcon?         _SharpSolid;
        static SharpFontAwesomeIcon?         _SharpRegular;
        static SharpFontAwesomeIcon?         _SharpLight;
        static SharpFontAwesomeIcon?         _SharpThin;

        static SharpDuotoneFontAwesomeIcon?  _SharpDuotoneSolid;
        static SharpDuotoneFontAwesomeIcon?  _SharpDuotoneRegular;
        static SharpDuotoneFontAwesomeIcon?  _SharpDuotoneLight;
        static SharpDuotoneFontAwesomeIcon?  _SharpDuotoneThin;

        /// <summary>
        /// Returns the default variant's value unchanged. With DefaultIconStyle.Regular, this is
        /// Regular.CompositeIcon.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal Play(DefaultIconStyle defaultIconStyle)
        {
            // Must come first in the constructor. The getter invoked by the switch passes Unicode
            // to the variant it creates.
            Unicode = System.Convert.ToChar(0xF04B).ToString();
            // Maps each of the sixteen listed styles to its getter. Any other value, for example a
            // number cast to DefaultIconStyle that matches no name, yields Solid. Only the
            // selected variant is built here.
            _default = defaultIconStyle switch 
            {
                DefaultIconStyle.Solid               => Solid,
                DefaultIconStyle.Regular             => Regular,
                DefaultIconStyle.Light               => Light,
                DefaultIconStyle.Thin                => Thin,
                DefaultIconStyle.DuotoneSolid        => DuotoneSolid,
                DefaultIconStyle.DuotoneRegular      => DuotoneRegular,
                DefaultIconStyle.DuotoneLight        => DuotoneLight,
                DefaultIconStyle.DuotoneThin         => DuotoneThin,
                DefaultIconStyle.SharpSolid          => SharpSolid,
                DefaultIconStyle.SharpRegular        => SharpRegular,
                DefaultIconStyle.SharpLight          => SharpLight,
                DefaultIconStyle.SharpThin           => SharpThin,
                DefaultIconStyle.SharpDuotoneSolid   => SharpDuotoneSolid,
                DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
                DefaultIconStyle.SharpDuotoneLight   => SharpDuotoneLight,
                DefaultIconStyle.SharpDuotoneThin    => SharpDuotoneThin,
                _ => Solid,
            };
        }

        /// <summary>
        /// Lazy initialisation via ??: a set field is returned directly, and a null field is filled
        /// with a new variant that is then returned.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new("solid", "play", Unicode));
        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new("regular", "play", Unicode));
        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new("light", "play", Unicode));
        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new("thin", "play", Unicode));

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new("solid", "play", Unicode));
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new("regular", "play", Unicode));
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new("light", "play", Unicode));
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new("thin", "play", Unicode));

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new("solid", "play", Unicode));
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new("regular", "play", Unicode));
        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new("light", "play", Unicode));
        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new("thin", "play", Unicode));

        /// <summary>
        /// The sharp-duotone getters complete the fourth family. They also pass "solid", "regular",
        /// "light" or "thin", relying on the SharpDuotoneFontAwesomeIcon type to mark the family.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new("solid", "play", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new("regular", "play", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new("light", "play", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new("thin", "play", Unicode));
    }
}
