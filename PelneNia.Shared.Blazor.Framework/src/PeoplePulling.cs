using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Exposes the "people-pulling" icon in sixteen variants. Each variant is built on first access
    /// and kept in a static field shared by all instances. An instance only stores which variant is
    /// its default.
    /// </summary>
    public sealed class PeoplePulling : FontAwesomeIconBase
    {
        /// <summary>
        /// The icon that is beeing used when no style is selected.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// no-attributes
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;
        /// <summary>
        /// no-attributes
        /// </summary>
        private static ClassicFontAwesomeIcon _Regular;
        /// <summary>
        /// no-attributes
        /// </summary>
        private static ClassicFontAwesomeIcon _Light;
        /// <summary>
        /// no-attributes
        /// </summary>
        private static ClassicFontAwesomeIcon _Thin;

        /// <summary>
        /// no-attributes
        /// </summary>
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        /// <summary>
        /// no-attributes
        /// </summary>
        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        /// <summary>
        /// no-attributes
        /// </summary>
        private static DuotoneFontAwesomeIcon _DuotoneLight;
        /// <summary>
        /// no-attributes
        /// </summary>
        private static DuotoneFontAwesomeIcon _DuotoneThin;

        /// <summary>
        /// no-attributes
        /// </summary>
        private static SharpFontAwesomeIcon _SharpSolid;
        /// <summary>
        /// no-attributes
        /// </summary>
        private static SharpFontAwesomeIcon _SharpRegular;
        /// <summary>
        /// no-attributes
        /// </summary>
        private static SharpFontAwesomeIcon _SharpLight;
        /// <summary>
        /// no-attributes
        /// </summary>
        private static SharpFontAwesomeIcon _SharpThin;

        /// <summary>
        /// no-attributes
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        /// <summary>
        /// no-attributes
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        /// <summary>
        /// no-attributes
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        /// <summary>
        /// no-attributes
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;


        /// <summary>
        /// Gets the composite CSS classes.
        /// </summary>
        /// <value>A space-delimited string of CSS classes that represent the icon.</value>
        public override string CompositeIcon
        {
            // This forwards to the default variant, which every constructor path sets. To change
            // it, construct a new instance, because _default is readonly.
            get { return _default.CompositeIcon; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PeoplePulling"/> class by setting its icon style.
        /// </summary>
        /// <param name="defaultIconStyle">A value indicating which default style to use throughout the application.</param>
        internal PeoplePulling(DefaultIconStyle defaultIconStyle)
        {
            // This has to come first, because every variant getter passes Unicode to the variant
            // it creates. The text "e535" parses to 0xE535, which is 58677 and fits in one char.
            // The call throws if the text is not valid hex.
            Unicode = ((char)Convert.ToInt32("e535", 16)).ToString();
            // Selecting a case builds only that variant now. The others stay unbuilt until their
            // getters are read.
            switch (defaultIconStyle)
            {
                // The classic weights map to the classic variant type with the style names
                // "solid", "regular", "light" and "thin".
                case DefaultIconStyle.Solid:
                    _default = Solid;
                    break;
                case DefaultIconStyle.Regular:
                    _default = Regular;
                    break;
                case DefaultIconStyle.Light:
                    _default = Light;
                    break;
                case DefaultIconStyle.Thin:
                    _default = Thin;
                    break;
                // The duotone cases reuse the plain weight names. The variant type supplies the
                // duotone family.
                case DefaultIconStyle.DuotoneSolid:
                    _default = DuotoneSolid;
                    break;
                case DefaultIconStyle.DuotoneRegular:
                    _default = DuotoneRegular;
                    break;
                case DefaultIconStyle.DuotoneLight:
                    _default = DuotoneLight;
                    break;
                case DefaultIconStyle.DuotoneThin:
                    _default = DuotoneThin;
                    break;
                // The sharp cases follow the same rule, with the sharp variant type.
                case DefaultIconStyle.SharpSolid:
                    _default = SharpSolid;
                    break;
                case DefaultIconStyle.SharpRegular:
                    _default = SharpRegular;
                    break;
                case DefaultIconStyle.SharpLight:
                    _default = SharpLight;
                    break;
                case DefaultIconStyle.SharpThin:
                    _default = SharpThin;
                    break;
                // The sharp-duotone cases use their own variant type with the same weight names.
                case DefaultIconStyle.SharpDuotoneSolid:
                    _default = SharpDuotoneSolid;
                    break;
                case DefaultIconStyle.SharpDuotoneRegular:
                    _default = SharpDuotoneRegular;
                    break;
                case DefaultIconStyle.SharpDuotoneLight:
                    _default = SharpDuotoneLight;
                    break;
                case DefaultIconStyle.SharpDuotoneThin:
                    _default = SharpDuotoneThin;
                    break;
                // Unrecognised enum values fall back to classic Solid so that _default is always
                // assigned.
                default:
                    _default = Solid;
                    break;
            }
        }

        /// <summary>
        /// Gets the version of this icon that is of the 'solid' style.
        /// </summary>
        /// <value>An object for styling the icon in markup.</value>
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "people-pulling", Unicode));

        /// <summary>
        /// Gets the version of this icon that is of the 'regular' style.
        /// </summary>
        /// <value>An object for styling the icon in markup.</value>
        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "people-pulling", Unicode));

        /// <summary>
        /// Gets the version of this icon that is of the 'light' style.
        /// </summary>
        /// <value>An object for styling the icon in markup.</value>
        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "people-pulling", Unicode));

        /// <summary>
        /// Gets the version of this icon that is of the 'thin' style.
        /// </summary>
        /// <value>An object for styling the icon in markup.</value>
        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "people-pulling", Unicode));


        /// <summary>
        /// Gets the version of this icon that is of the 'solid-duotone' style.
        /// </summary>
        /// <value>An object for styling the icon in markup.</value>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "people-pulling", Unicode));

        /// <summary>
        /// Gets the version of this icon that is of the 'regular-duotone' style.
        /// </summary>
        /// <value>An object for styling the icon in markup.</value>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "people-pulling", Unicode));

        /// <summary>
        /// Gets the version of this icon that is of the 'light-duotone' style.
        /// </summary>
        /// <value>An object for styling the icon in markup.</value>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "people-pulling", Unicode));

        /// <summary>
        /// Gets the version of this icon that is of the 'thin-duotone' style.
        /// </summary>
        /// <value>An object for styling the icon in markup.</value>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "people-pulling", Unicode));

        /// <summary>
        /// Gets the version of this icon that is of the 'solid-sharp' style.
        /// </summary>
        /// <value>An object for styling the icon in markup.</value>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "people-pulling", Unicode));

        /// <summary>
        /// Gets the version of this icon that is of the 'regular-sharp' style.
        /// </summary>
        /// <value>An object for styling the icon in markup.</value>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "people-pulling", Unicode));

        /// <summary>
        /// Gets the version of this icon that is of the 'light-sharp' style.
        /// </summary>
        /// <value>An object for styling the icon in markup.</value>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "people-pulling", Unicode));

        /// <summary>
        /// Gets the version of this icon that is of the 'thin-sharp' style.
        /// </summary>
        /// <value>An object for styling the icon in markup.</value>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "people-pulling", Unicode));

        /// <summary>
        /// Gets the version of this icon that is of the 'solid-sharp-duotone' style.
        /// </summary>
        /// <value>An object for styling the icon in markup.</value>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "people-pulling", Unicode));

        /// <summary>
        /// Gets the version of this icon that is of the 'regular-sharp-duotone' style.
        /// </summary>
        /// <value>An object for styling the icon in markup.</value>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "people-pulling", Unicode));

        /// <summary>
        /// Gets the version of this icon that is of the 'light-sharp-duotone' style.
        /// </summary>
        /// <value>An object for styling the icon in markup.</value>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "people-pulling", Unicode));

        /// <summary>
        /// Gets the version of this icon that is of the 'thin-sharp-duotone' style.
        /// </summary>
        /// <value>An object for styling the icon in markup.</value>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "people-pulling", Unicode));

    }
}
