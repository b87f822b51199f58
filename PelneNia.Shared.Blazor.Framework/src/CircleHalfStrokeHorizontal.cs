using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Class CircleHalfStrokeHorizontal.
    /// Implements the <see cref="FontAwesomeIconBase" />
    /// </summary>
    /// <seealso cref="FontAwesomeIconBase" />
    public sealed class CircleHalfStrokeHorizontal : FontAwesomeIconBase
    {
        /// <summary>
        /// The default icon style
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// The solid icon
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;
        /// <summary>
        /// The regular icon
        /// </summary>
        private static ClassicFontAwesomeIcon _Regular;
        /// <summary>
        /// The light icon
        /// </summary>
        private static ClassicFontAwesomeIcon _Light;
        /// <summary>
        /// The thin icon
        /// </summary>
        private static ClassicFontAwesomeIcon _Thin;
        /// <summary>
        /// The duotone solid
        /// </summary>
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        /// <summary>
        /// The duotone regular
        /// </summary>
        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        /// <summary>
        /// The duotone light
        /// </summary>
        private static DuotoneFontAwesomeIcon _DuotoneLight;
        /// <summary>
        /// The duotone thin
        /// </summary>
        private static DuotoneFontAwesomeIcon _DuotoneThin;
        /// <summary>
        /// The sharp solid
        /// </summary>
        private static SharpFontAwesomeIcon _SharpSolid;
        /// <summary>
        /// The sharp regular
        /// </summary>
        private static SharpFontAwesomeIcon _SharpRegular;
        /// <summary>
        /// The sharp light
        /// </summary>
        private static SharpFontAwesomeIcon _SharpLight;
        /// <summary>
        /// The sharp thin
        /// </summary>
        private static SharpFontAwesomeIcon _SharpThin;
        /// <summary>
        /// The sharp duotone solid
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        /// <summary>
        /// The sharp duotone regular
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        /// <summary>
        /// The sharp duotone light
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        /// <summary>
        /// The sharp duotone thin
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

        /// <summary>
        /// Gets the composite icon of the default icon style.
        /// Delegates to the default icon style variant resolved on construction.
        /// </summary>
        /// <value>The composite icon.</value>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Initializes a new instance of the <see cref="CircleHalfStrokeHorizontal" /> class.
        /// </summary>
        /// <param name="defaultIconStyle">The default icon style.</param>
        internal CircleHalfStrokeHorizontal(DefaultIconStyle defaultIconStyle)
        {
            // Base-16 parse followed by a cast to char yields the glyph as a one-character string.
            // For example, "e80d" is 59405. With at most four hex digits the value stays within
            // 0xFFFF, so nothing is lost by the cast. A five-digit code would wrap without any
            // error.
            string unicode = ((char)Convert.ToInt32("e80d", 16)).ToString();
            // Unicode is set first on purpose. Each lazy variant getter captures Unicode when it
            // constructs the variant. The cache fields are static, so a variant created before
            // this line would carry the wrong glyph for every CircleHalfStrokeHorizontal created
            // afterwards.
            Unicode = unicode;

            // Only the requested style's variant is instantiated during construction. The rest are
            // built lazily on first read. Any enum value without an arm here, including undefined
            // numeric values, maps to the classic solid variant, so construction never fails on
            // style.
            FontAwesomeIconBase defaultIconStyle1 = defaultIconStyle switch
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

            // Once assigned, _default cannot change, so CompositeIcon is tied to the style passed
            // to this constructor. Later changes to the configured style leave existing instances
            // as they are. The variant behind _default lives in a static field shared by every
            // instance of this class.
            _default = defaultIconStyle1;
        }

        /// <summary>
        /// Gets the solid.
        /// </summary>
        /// <value>The solid.</value>
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "circle-half-stroke-horizontal", Unicode));

        /// <summary>
        /// Gets the regular.
        /// </summary>
        /// <value>The regular.</value>
        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "circle-half-stroke-horizontal", Unicode));

        /// <summary>
        /// Gets the light.
        /// </summary>
        /// <value>The light.</value>
        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "circle-half-stroke-horizontal", Unicode));

        /// <summary>
        /// Gets the thin.
        /// </summary>
        /// <value>The thin.</value>
        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "circle-half-stroke-horizontal", Unicode));

        /// <summary>
        /// Gets the duotone solid.
        /// </summary>
        /// <value>The duotone solid.</value>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "circle-half-stroke-horizontal", Unicode));

        /// <summary>
        /// Gets the duotone regular.
        /// </summary>
        /// <value>The duotone regular.</value>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "circle-half-stroke-horizontal", Unicode));

        /// <summary>
        /// Gets the duotone light.
        /// </summary>
        /// <value>The duotone light.</value>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "circle-half-stroke-horizontal", Unicode));

        /// <summary>
        /// Gets the duotone thin.
        /// </summary>
        /// <value>The duotone thin.</value>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "circle-half-stroke-horizontal", Unicode));

        /// <summary>
        /// Gets the sharp solid.
        /// </summary>
        /// <value>The sharp solid.</value>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "circle-half-stroke-horizontal", Unicode));

        /// <summary>
        /// Gets the sharp regular.
        /// </summary>
        /// <value>The sharp regular.</value>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "circle-half-stroke-horizontal", Unicode));

        /// <summary>
        /// Gets the sharp light.
        /// </summary>
        /// <value>The sharp light.</value>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "circle-half-stroke-horizontal", Unicode));

        /// <summary>
        /// Gets the sharp thin.
        /// </summary>
        /// <value>The sharp thin.</value>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "circle-half-stroke-horizontal", Unicode));

        /// <summary>
        /// Gets the sharp duotone solid.
        /// </summary>
        /// <value>The sharp duotone solid.</value>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "circle-half-stroke-horizontal", Unicode));

        /// <summary>
        /// Gets the sharp duotone regular.
        /// </summary>
        /// <value>The sharp duotone regular.</value>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "circle-half-stroke-horizontal", Unicode));

        /// <summary>
        /// Gets the sharp duotone light.
        /// </summary>
        /// <value>The sharp duotone light.</value>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "circle-half-stroke-horizontal", Unicode));

        /// <summary>
        /// Gets the sharp duotone thin.
        /// </summary>
        /// <value>The sharp duotone thin.</value>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "circle-half-stroke-horizontal", Unicode));
    }
}
