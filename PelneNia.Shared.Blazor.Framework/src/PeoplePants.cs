using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Exposes one icon in sixteen variants: four weights in each of the classic, duotone, sharp
    /// and sharp-duotone families. Each variant is built on first request and kept in a static
    /// field, so every instance of this class shares the same variant objects. The instance only
    /// decides which variant is the default.
    /// </summary>
    public sealed class PeoplePants : FontAwesomeIconBase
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
            // Delegates to the variant picked in the constructor. Every switch branch, including
            // the fallback, assigns a freshly built or cached variant, so _default is never null
            // here. Changing the default style means constructing a new instance, because _default
            // is readonly.
            get { return _default.CompositeIcon; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PeoplePants"/> class by setting its icon style.
        /// </summary>
        /// <param name="defaultIconStyle">A value indicating which default style to use throughout the application.</param>
        internal PeoplePants(DefaultIconStyle defaultIconStyle)
        {
            // This must run before the switch. Each variant getter passes Unicode into the
            // variant's constructor, so reordering would build and cache the default variant with
            // an unset code point. The hex text "e219" parses to 0xE219, which is 57881. That
            // value fits in a single UTF-16 char, so the cast loses nothing.
            Unicode = ((char)Convert.ToInt32("e219", 16)).ToString();
            // Only the chosen variant is built here. The other fifteen are built on their first
            // access.
            switch (defaultIconStyle)
            {
                // The classic weights use the same family-less variant type and differ only in the
                // style string.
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
                // The duotone cases pass the plain weight name. The duotone family comes from the
                // variant type, not from the string.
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
                // The sharp family follows the same pattern. The variant type carries "sharp" and
                // the string carries only the weight.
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
                // The sharp-duotone variants combine both families through their own variant type.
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
                // Any value outside the named styles, such as an integer cast to the enum, falls
                // back to classic Solid instead of leaving _default null.
                default:
                    _default = Solid;
                    break;
            }
        }

        /// <summary>
        /// Gets the version of this icon that is of the 'solid' style.
        /// </summary>
        /// <value>An object for styling the icon in markup.</value>
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "people-pants", Unicode));

        /// <summary>
        /// Gets the version of this icon that is of the 'regular' style.
        /// </summary>
        /// <value>An object for styling the icon in markup.</value>
        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "people-pants", Unicode));

        /// <summary>
        /// Gets the version of this icon that is of the 'light' style.
        /// </summary>
        /// <value>An object for styling the icon in markup.</value>
        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "people-pants", Unicode));

        /// <summary>
        /// Gets the version of this icon that is of the 'thin' style.
        /// </summary>
        /// <value>An object for styling the icon in markup.</value>
        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "people-pants", Unicode));


        /// <summary>
        /// Gets the version of this icon that is of the 'solid-duotone' style.
        /// </summary>
        /// <value>An object for styling the icon in markup.</value>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "people-pants", Unicode));

        /// <summary>
        /// Gets the version of this icon that is of the 'regular-duotone' style.
        /// </summary>
        /// <value>An object for styling the icon in markup.</value>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "people-pants", Unicode));

        /// <summary>
        /// Gets the version of this icon that is of the 'light-duotone' style.
        /// </summary>
        /// <value>An object for styling the icon in markup.</value>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "people-pants", Unicode));

        /// <summary>
        /// Gets the version of this icon that is of the 'thin-duotone' style.
        /// </summary>
        /// <value>An object for styling the icon in markup.</value>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "people-pants", Unicode));

        /// <summary>
        /// Gets the version of this icon that is of the 'solid-sharp' style.
        /// </summary>
        /// <value>An object for styling the icon in markup.</value>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "people-pants", Unicode));

        /// <summary>
        /// Gets the version of this icon that is of the 'regular-sharp' style.
        /// </summary>
        /// <value>An object for styling the icon in markup.</value>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "people-pants", Unicode));

        /// <summary>
        /// Gets the version of this icon that is of the 'light-sharp' style.
        /// </summary>
        /// <value>An object for styling the icon in markup.</value>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "people-pants", Unicode));

        /// <summary>
        /// Gets the version of this icon that is of the 'thin-sharp' style.
        /// </summary>
        /// <value>An object for styling the icon in markup.</value>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "people-pants", Unicode));

        /// <summary>
        /// Gets the version of this icon that is of the 'solid-sharp-duotone' style.
        /// </summary>
        /// <value>An object for styling the icon in markup.</value>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "people-pants", Unicode));

        /// <summary>
        /// Gets the version of this icon that is of the 'regular-sharp-duotone' style.
        /// </summary>
        /// <value>An object for styling the icon in markup.</value>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "people-pants", Unicode));

        /// <summary>
        /// Gets the version of this icon that is of the 'light-sharp-duotone' style.
        /// </summary>
        /// <value>An object for styling the icon in markup.</value>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "people-pants", Unicode));

        /// <summary>
        /// Gets the version of this icon that is of the 'thin-sharp-duotone' style.
        /// </summary>
        /// <value>An object for styling the icon in markup.</value>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "people-pants", Unicode));

    }
}
