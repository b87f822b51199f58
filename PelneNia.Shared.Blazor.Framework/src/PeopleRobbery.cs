using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Exposes the "people-robbery" icon in classic, duotone, sharp and sharp-duotone families,
    /// each in four weights. The variants are built on first access and cached statically for this
    /// type, and all instances share them.
    /// </summary>
    public sealed class PeopleRobbery : FontAwesomeIconBase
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
            // Returns the classes of the variant chosen in the constructor. That field is readonly
            // and always assigned, so it is never null.
            get { return _default.CompositeIcon; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PeopleRobbery"/> class by setting its icon style.
        /// </summary>
        /// <param name="defaultIconStyle">A value indicating which default style to use throughout the application.</param>
        internal PeopleRobbery(DefaultIconStyle defaultIconStyle)
        {
            // This must run before any variant getter, because each getter captures Unicode when
            // it builds its variant. The text "e536" parses to 0xE536, which is 58678, the code
            // point after PeoplePulling's. It fits in one UTF-16 char.
            Unicode = ((char)Convert.ToInt32("e536", 16)).ToString();
            // Only the matching variant is constructed here. The remaining getters build theirs on
            // first use and then keep them.
            switch (defaultIconStyle)
            {
                // The classic weights differ only by the style string given to the classic variant
                // type.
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
                // The duotone variants pass the bare weight. The variant type supplies the duotone
                // family.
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
                // The sharp variants pass the bare weight to the sharp variant type.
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
                // The sharp-duotone variants use a dedicated type with the same weight strings.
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
                // Values outside the named styles default to classic Solid rather than leaving the
                // icon without a variant.
                default:
                    _default = Solid;
                    break;
            }
        }

        /// <summary>
        /// Gets the version of this icon that is of the 'solid' style.
        /// </summary>
        /// <value>An object for styling the icon in markup.</value>
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "people-robbery", Unicode));

        /// <summary>
        /// Gets the version of this icon that is of the 'regular' style.
        /// </summary>
        /// <value>An object for styling the icon in markup.</value>
        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "people-robbery", Unicode));

        /// <summary>
        /// Gets the version of this icon that is of the 'light' style.
        /// </summary>
        /// <value>An object for styling the icon in markup.</value>
        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "people-robbery", Unicode));

        /// <summary>
        /// Gets the version of this icon that is of the 'thin' style.
        /// </summary>
        /// <value>An object for styling the icon in markup.</value>
        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "people-robbery", Unicode));


        /// <summary>
        /// Gets the version of this icon that is of the 'solid-duotone' style.
        /// </summary>
        /// <value>An object for styling the icon in markup.</value>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "people-robbery", Unicode));

        /// <summary>
        /// Gets the version of this icon that is of the 'regular-duotone' style.
        /// </summary>
        /// <value>An object for styling the icon in markup.</value>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "people-robbery", Unicode));

        /// <summary>
        /// Gets the version of this icon that is of the 'light-duotone' style.
        /// </summary>
        /// <value>An object for styling the icon in markup.</value>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "people-robbery", Unicode));

        /// <summary>
        /// Gets the version of this icon that is of the 'thin-duotone' style.
        /// </summary>
        /// <value>An object for styling the icon in markup.</value>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "people-robbery", Unicode));

        /// <summary>
        /// Gets the version of this icon that is of the 'solid-sharp' style.
        /// </summary>
        /// <value>An object for styling the icon in markup.</value>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "people-robbery", Unicode));

        /// <summary>
        /// Gets the version of this icon that is of the 'regular-sharp' style.
        /// </summary>
        /// <value>An object for styling the icon in markup.</value>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "people-robbery", Unicode));

        /// <summary>
        /// Gets the version of this icon that is of the 'light-sharp' style.
        /// </summary>
        /// <value>An object for styling the icon in markup.</value>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "people-robbery", Unicode));

        /// <summary>
        /// Gets the version of this icon that is of the 'thin-sharp' style.
        /// </summary>
        /// <value>An object for styling the icon in markup.</value>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "people-robbery", Unicode));

        /// <summary>
        /// Gets the version of this icon that is of the 'solid-sharp-duotone' style.
        /// </summary>
        /// <value>An object for styling the icon in markup.</value>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "people-robbery", Unicode));

        /// <summary>
        /// Gets the version of this icon that is of the 'regular-sharp-duotone' style.
        /// </summary>
        /// <value>An object for styling the icon in markup.</value>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "people-robbery", Unicode));

        /// <summary>
        /// Gets the version of this icon that is of the 'light-sharp-duotone' style.
        /// </summary>
        /// <value>An object for styling the icon in markup.</value>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "people-robbery", Unicode));

        /// <summary>
        /// Gets the version of this icon that is of the 'thin-sharp-duotone' style.
        /// </summary>
        /// <value>An object for styling the icon in markup.</value>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "people-robbery", Unicode));

    }
}
