/*
 * Wraps the play-flip icon as a family-by-weight grid of sixteen variants sharing one code point,
 * with a per-instance default chosen at construction. The constructor fills Unicode, then
 * evaluates the getter named by the DefaultIconStyle argument, which builds and caches that
 * variant and stores it as _default. CompositeIcon is taken from that default. Because variant
 * caches are static, every PlayFlip instance sees the variants any other instance has already
 * created.
 */
using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// play-flip | solid
    /// </summary>
    public sealed class PlayFlip : FontAwesomeIconBase
    {
        /// <summary>
        /// Set once in the constructor to one of the getter results and read only by CompositeIcon.
        /// The switch always produces a value, so this is never left null.
        /// </summary>
        readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Class-wide caches rather than per-instance ones. Requesting a variant through any
        /// PlayFlip fills the slot for all of them.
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
        /// Passes through to the default variant. For example, an instance built with
        /// SharpDuotoneThin returns SharpDuotoneThin.CompositeIcon.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal PlayFlip(DefaultIconStyle defaultIconStyle)
        {
            // Assigned before choosing the default because the chosen getter reads Unicode while
            // constructing its variant.
            Unicode = System.Convert.ToChar(0xE780).ToString();
            // Selecting a case calls the matching getter, creating only that variant. The discard
            // arm sends any unlisted DefaultIconStyle value to Solid.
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
        /// Each getter checks its static field first, and on null stores and returns a new variant.
        /// The weight string comes first, then the icon name, then Unicode.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new("solid", "play-flip", Unicode));
        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new("regular", "play-flip", Unicode));
        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new("light", "play-flip", Unicode));
        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new("thin", "play-flip", Unicode));

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new("solid", "play-flip", Unicode));
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new("regular", "play-flip", Unicode));
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new("light", "play-flip", Unicode));
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new("thin", "play-flip", Unicode));

        /// <summary>
        /// The sharp getters pass the same weight strings as the others. The created type,
        /// SharpFontAwesomeIcon, is what sets this family apart.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new("solid", "play-flip", Unicode));
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new("regular", "play-flip", Unicode));
        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new("light", "play-flip", Unicode));
        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new("thin", "play-flip", Unicode));

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new("solid", "play-flip", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new("regular", "play-flip", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new("light", "play-flip", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new("thin", "play-flip", Unicode));
    }
}
