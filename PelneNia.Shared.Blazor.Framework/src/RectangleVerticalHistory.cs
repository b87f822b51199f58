using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Represents the RectangleVerticalHistory style of the FontAwesome icon.
    /// This class includes properties for different icon styles and variants like Solid, Regular, DuotoneSolid, SharpLight, etc.
    /// </summary>

    public sealed class RectangleVerticalHistory : FontAwesomeIconBase
    {
        /// <summary>
        /// Chosen once in the constructor. CompositeIcon simply forwards to this variant.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Static cache shared by all RectangleVerticalHistory instances. Instances with different
        /// default styles still return the same Solid object.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;

        private static ClassicFontAwesomeIcon? _Regular;

        private static ClassicFontAwesomeIcon? _Light;

        private static ClassicFontAwesomeIcon? _Thin;

        /// <summary>
        /// The duotone weights are cached per class, not per instance, and are created only on
        /// first use.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;

        private static DuotoneFontAwesomeIcon? _DuotoneLight;

        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        /// <summary>
        /// Sharp weights use the same static lazy cache. Objects are created only when their
        /// property is first read.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;

        private static SharpFontAwesomeIcon? _SharpRegular;

        private static SharpFontAwesomeIcon? _SharpLight;

        private static SharpFontAwesomeIcon? _SharpThin;

        /// <summary>
        /// Sharp-duotone weights use the same static lazy cache. None is created until its property
        /// is first read.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        /// <summary>
        /// Gets the composite icon URL for the RectangleVerticalHistory icon.
        /// This URL is constructed based on the default icon style selected for this instance.
        /// </summary>
    
        public override string CompositeIcon { get => _default.CompositeIcon; }

        /// <summary>
        /// Internal constructor. The given style selects the default variant, and any unlisted
        /// value resolves to Solid.
        /// </summary>
        internal RectangleVerticalHistory(DefaultIconStyle defaultIconStyle)
        {
            // Hex string to a single char. For example, "e237" is 0xE237, which is 57911. That
            // fits in one UTF-16 char, so the conversion cannot overflow.
            char unicode = Convert.ToChar(Convert.ToInt32("e237", 16));
            // Must be assigned before the switch. The variant getters read Unicode when they build
            // their icon the first time.
            Unicode = unicode.ToString();
            // Touching one property here creates only that variant. The other fifteen stay null
            // until requested. The discard arm maps unknown enum values to Solid.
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
        /// Gets the Solid variant of the RectangleVerticalHistory FontAwesome icon.
        /// </summary>

        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "rectangle-vertical-history", Unicode);

        /// <summary>
        /// Gets the Regular variant of the RectangleVerticalHistory FontAwesome icon.
        /// </summary>

        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "rectangle-vertical-history", Unicode);

        /// <summary>
        /// Gets the Light variant of the RectangleVerticalHistory FontAwesome icon.
        /// </summary>

        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "rectangle-vertical-history", Unicode);

        /// <summary>
        /// Gets the Thin variant of the RectangleVerticalHistory FontAwesome icon.
        /// </summary>

        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "rectangle-vertical-history", Unicode);

        /// <summary>
        /// Gets the DuotoneSolid variant of the RectangleVerticalHistory FontAwesome icon.
        /// </summary>

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "rectangle-vertical-history", Unicode);

        /// <summary>
        /// Gets the DuotoneRegular variant of the RectangleVerticalHistory FontAwesome icon.
        /// </summary>

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "rectangle-vertical-history", Unicode);

        /// <summary>
        /// Gets the DuotoneLight variant of the RectangleVerticalHistory FontAwesome icon.
        /// </summary>

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "rectangle-vertical-history", Unicode);

        /// <summary>
        /// Gets the DuotoneThin variant of the RectangleVerticalHistory FontAwesome icon.
        /// </summary>

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "rectangle-vertical-history", Unicode);

        /// <summary>
        /// Gets the SharpSolid variant of the RectangleVerticalHistory FontAwesome icon.
        /// </summary>

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "rectangle-vertical-history", Unicode);

        /// <summary>
        /// Gets the SharpRegular variant of the RectangleVerticalHistory FontAwesome icon.
        /// </summary>

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "rectangle-vertical-history", Unicode);

        /// <summary>
        /// Gets the SharpLight variant of the RectangleVerticalHistory FontAwesome icon.
        /// </summary>

        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "rectangle-vertical-history", Unicode);

        /// <summary>
        /// Gets the SharpThin variant of the RectangleVerticalHistory FontAwesome icon.
        /// </summary>

        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "rectangle-vertical-history", Unicode);

        /// <summary>
        /// Gets the SharpDuotoneSolid variant of the RectangleVerticalHistory FontAwesome icon.
        /// </summary>

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "rectangle-vertical-history", Unicode);

        /// <summary>
        /// Gets the SharpDuotoneRegular variant of the RectangleVerticalHistory FontAwesome icon.
        /// </summary>

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "rectangle-vertical-history", Unicode);

        /// <summary>
        /// Gets the SharpDuotoneLight variant of the RectangleVerticalHistory FontAwesome icon.
        /// </summary>

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "rectangle-vertical-history", Unicode);

        /// <summary>
        /// Gets the SharpDuotoneThin variant of the RectangleVerticalHistory FontAwesome icon.
        /// </summary>

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "rectangle-vertical-history", Unicode);

    }
}
