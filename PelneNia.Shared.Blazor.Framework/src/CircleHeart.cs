using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Class CircleHeart.
    /// Implements the <see cref="FontAwesomeIconBase" />
    /// </summary>
    /// <seealso cref="FontAwesomeIconBase" />
    public sealed class CircleHeart : FontAwesomeIconBase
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
        /// Initializes a new instance of the <see cref="CircleHeart" /> class.
        /// </summary>
        /// <param name="defaultIconStyle">The default icon style.</param>
        internal CircleHeart(DefaultIconStyle defaultIconStyle)
        {
            // The hex text is converted with base 16 and cast to a single char. For example,
            // "f4c7" is 62663, a one-character string. Four hex digits fit within 0xFFFF, so the
            // char cast is exact. A code needing more digits would be cut down by the cast instead
            // of rejected.
            string unicode = ((char)Convert.ToInt32("f4c7", 16)).ToString();
            // This line must run before the switch. The variant getters pass Unicode to each new
            // variant. Since those variants are cached in static fields, one built before Unicode
            // is set would keep that value for all CircleHeart instances.
            Unicode = unicode;

            // Construction creates only the variant matching defaultIconStyle. The others remain
            // unbuilt until accessed. Values not covered by an arm fall back to Solid, so an
            // unknown style still produces a usable icon.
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

            // The readonly _default pins CompositeIcon to the style chosen at construction.
            // Instances made earlier keep their style if the configuration changes. The referenced
            // variant is a static, shared object, so all instances with the same style render
            // through the same variant.
            _default = defaultIconStyle1;
        }

        /// <summary>
        /// Gets the solid.
        /// </summary>
        /// <value>The solid.</value>
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "circle-heart", Unicode));

        /// <summary>
        /// Gets the regular.
        /// </summary>
        /// <value>The regular.</value>
        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "circle-heart", Unicode));

        /// <summary>
        /// Gets the light.
        /// </summary>
        /// <value>The light.</value>
        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "circle-heart", Unicode));

        /// <summary>
        /// Gets the thin.
        /// </summary>
        /// <value>The thin.</value>
        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "circle-heart", Unicode));

        /// <summary>
        /// Gets the duotone solid.
        /// </summary>
        /// <value>The duotone solid.</value>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "circle-heart", Unicode));

        /// <summary>
        /// Gets the duotone regular.
        /// </summary>
        /// <value>The duotone regular.</value>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "circle-heart", Unicode));

        /// <summary>
        /// Gets the duotone light.
        /// </summary>
        /// <value>The duotone light.</value>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "circle-heart", Unicode));

        /// <summary>
        /// Gets the duotone thin.
        /// </summary>
        /// <value>The duotone thin.</value>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "circle-heart", Unicode));

        /// <summary>
        /// Gets the sharp solid.
        /// </summary>
        /// <value>The sharp solid.</value>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "circle-heart", Unicode));

        /// <summary>
        /// Gets the sharp regular.
        /// </summary>
        /// <value>The sharp regular.</value>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "circle-heart", Unicode));

        /// <summary>
        /// Gets the sharp light.
        /// </summary>
        /// <value>The sharp light.</value>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "circle-heart", Unicode));

        /// <summary>
        /// Gets the sharp thin.
        /// </summary>
        /// <value>The sharp thin.</value>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "circle-heart", Unicode));

        /// <summary>
        /// Gets the sharp duotone solid.
        /// </summary>
        /// <value>The sharp duotone solid.</value>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "circle-heart", Unicode));

        /// <summary>
        /// Gets the sharp duotone regular.
        /// </summary>
        /// <value>The sharp duotone regular.</value>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "circle-heart", Unicode));

        /// <summary>
        /// Gets the sharp duotone light.
        /// </summary>
        /// <value>The sharp duotone light.</value>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "circle-heart", Unicode));

        /// <summary>
        /// Gets the sharp duotone thin.
        /// </summary>
        /// <value>The sharp duotone thin.</value>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "circle-heart", Unicode));
    }
}
