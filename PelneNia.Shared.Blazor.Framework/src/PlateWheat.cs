/*
 * Models the plate-wheat icon as sixteen style variants built from one code point, with one
 * variant chosen as the default when the object is constructed. Construction sets Unicode first,
 * then calls the style getter named by the DefaultIconStyle argument. That call builds the
 * variant, caches it, and stores it in _default, which CompositeIcon reads. Variants live in
 * static fields filled on first read, so all PlateWheat instances share them.
 */
using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// plate-wheat | solid
    /// </summary>
    public sealed class PlateWheat : FontAwesomeIconBase
    {
        /// <summary>
        /// Keeps a reference to one of the sixteen variants. The constructor decides which one, and
        /// CompositeIcon depends on it being non-null, which the switch guarantees by always
        /// yielding a getter result.
        /// </summary>
        readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Static lazy slots, one per variant. Because they are static, a variant created through
        /// one PlateWheat object is returned as-is to every other one.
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
        /// Forwards to whichever variant the constructor selected. For example, an instance built
        /// with DefaultIconStyle.Thin answers with Thin.CompositeIcon.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal PlateWheat(DefaultIconStyle defaultIconStyle)
        {
            // Set ahead of the switch on purpose. Each getter the switch may call reads Unicode to
            // construct its variant, so the value has to be in place already.
            Unicode = System.Convert.ToChar(0xE55A).ToString();
            // Reading the selected getter here is what creates the default variant. For example,
            // DuotoneRegular builds a DuotoneFontAwesomeIcon with "regular" and "plate-wheat",
            // caches it in _DuotoneRegular, and also returns it into _default. Unlisted enum
            // values fall through to Solid.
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
        /// The first read of each getter creates and caches its variant. Every later read, from any
        /// instance, returns that cached object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new("solid", "plate-wheat", Unicode));
        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new("regular", "plate-wheat", Unicode));
        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new("light", "plate-wheat", Unicode));
        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new("thin", "plate-wheat", Unicode));

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new("solid", "plate-wheat", Unicode));
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new("regular", "plate-wheat", Unicode));
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new("light", "plate-wheat", Unicode));
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new("thin", "plate-wheat", Unicode));

        /// <summary>
        /// The sharp family reuses the same four weight strings. Only the created type,
        /// SharpFontAwesomeIcon, separates these from the classic and duotone getters.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new("solid", "plate-wheat", Unicode));
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new("regular", "plate-wheat", Unicode));
        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new("light", "plate-wheat", Unicode));
        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new("thin", "plate-wheat", Unicode));

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new("solid", "plate-wheat", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new("regular", "plate-wheat", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new("light", "plate-wheat", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new("thin", "plate-wheat", Unicode));
    }
}
