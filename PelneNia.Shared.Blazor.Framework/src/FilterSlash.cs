using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// The FilterSlash pro icon class holds the pro icon properties.
    /// </summary>
    public sealed class FilterSlash : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;
        private static ClassicFontAwesomeIcon _Solid;
        private static ClassicFontAwesomeIcon _Regular;
        private static ClassicFontAwesomeIcon _Light;
        private static ClassicFontAwesomeIcon _Thin;
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        private static DuotoneFontAwesomeIcon _DuotoneLight;
        private static DuotoneFontAwesomeIcon _DuotoneThin;
        private static SharpFontAwesomeIcon _SharpSolid;
        private static SharpFontAwesomeIcon _SharpRegular;
        private static SharpFontAwesomeIcon _SharpLight;
        private static SharpFontAwesomeIcon _SharpThin;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

        /// <summary>
        /// This value gets the FilterSlash default icon.
        /// </summary>
        public override string CompositeIcon
        {
            get
            {
                return _default.CompositeIcon;
            }
        }

        /// <summary>
        /// This constructor sets the default FilterSlash icon value.
        /// </summary>
        internal FilterSlash(DefaultIconStyle defaultIconStyle)
        {
            char d = (char)Convert.ToInt32("e17d", 16);
            Unicode = d.ToString();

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
                _ => Solid
            };
        }

        /// <summary>
        /// This property gets Font Awesome family's Solid filter-slash icon.
        /// </summary>
        public ClassicFontAwesomeIcon Solid
        {
            get
            {
                _Solid ??= new ClassicFontAwesomeIcon("solid", "filter-slash", Unicode);
                return _Solid;
            }
        }

        /// <summary>
        /// This property gets Font Awesome family's Regular filter-slash icon.
        /// </summary>
        public ClassicFontAwesomeIcon Regular
        {
            get
            {
                _Regular ??= new ClassicFontAwesomeIcon("regular", "filter-slash", Unicode);
                return _Regular;
            }
        }

        /// <summary>
        /// This property gets Font Awesome family's Light filter-slash icon.
        /// </summary>
        public ClassicFontAwesomeIcon Light
        {
            get
            {
                _Light ??= new ClassicFontAwesomeIcon("light", "filter-slash", Unicode);
                return _Light;
            }
        }

        /// <summary>
        /// This property gets Font Awesome family's Thin filter-slash icon.
        /// </summary>
        public ClassicFontAwesomeIcon Thin
        {
            get
            {
                _Thin ??= new ClassicFontAwesomeIcon("thin", "filter-slash", Unicode);
                return _Thin;
            }
        }

        /// <summary>
        /// This property gets Font Awesome family's Duotone Solid filter-slash icon.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get
            {
                _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "filter-slash", Unicode);
                return _DuotoneSolid;
            }
        }

        /// <summary>
        /// This property gets Font Awesome family's Duotone Regular filter-slash icon.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get
            {
                _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "filter-slash", Unicode);
                return _DuotoneRegular;
            }
        }

        /// <summary>
        /// This property gets Font Awesome family's Duotone Light filter-slash icon.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get
            {
                _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "filter-slash", Unicode);
                return _DuotoneLight;
            }
        }

        /// <summary>
        /// This property gets Font Awesome family's Duotone Thin filter-slash icon.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get
            {
                _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "filter-slash", Unicode);
                return _DuotoneThin;
            }
        }

        /// <summary>
        /// This property gets Font Awesome family's Sharp Solid filter-slash icon.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid
        {
            get
            {
                _SharpSolid ??= new SharpFontAwesomeIcon("solid", "filter-slash", Unicode);
                return _SharpSolid;
            }
        }

        /// <summary>
        /// This property gets Font Awesome family's Sharp Regular filter-slash icon.
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular
        {
            get
            {
                _SharpRegular ??= new SharpFontAwesomeIcon("regular", "filter-slash", Unicode);
                return _SharpRegular;
            }
        }

        /// <summary>
        /// This property gets Font Awesome family's Sharp Light filter-slash icon.
        /// </summary>
        public SharpFontAwesomeIcon SharpLight
        {
            get
            {
                _SharpLight ??= new SharpFontAwesomeIcon("light", "filter-slash", Unicode);
                return _SharpLight;
            }
        }

        /// <summary>
        /// This property gets Font Awesome family's Sharp Thin filter-slash icon.
        /// </summary>
        public SharpFontAwesomeIcon SharpThin
        {
            get
            {
                _SharpThin ??= new SharpFontAwesomeIcon("thin", "filter-slash", Unicode);
                return _SharpThin;
            }
        }

        /// <summary>
        /// This property gets Font Awesome family's Sharp Duotone Solid filter-slash icon.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get
            {
                _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "filter-slash", Unicode);
                return _SharpDuotoneSolid;
            }
        }

        /// <summary>
        /// This property gets Font Awesome family's Sharp Duotone Regular filter-slash icon.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get
            {
                _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "filter-slash", Unicode);
                return _SharpDuotoneRegular;
            }
        }

        /// <summary>
        /// This property gets Font Awesome family's Sharp Duotone Light filter-slash icon.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get
            {
                _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "filter-slash", Unicode);
                return _SharpDuotoneLight;
            }
        }

        /// <summary>
        /// This property gets Font Awesome family's Sharp Duotone Thin filter-slash icon.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            get
            {
                _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "filter-slash", Unicode);
                return _SharpDuotoneThin;
            }
        }
    }
}
