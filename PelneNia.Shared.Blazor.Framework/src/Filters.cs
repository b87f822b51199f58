using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// The Filters pro icon class holds the pro icon properties.
    /// </summary>
    public sealed class Filters : FontAwesomeIconBase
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
        /// This value gets the Filters default icon.
        /// </summary>
        public override string CompositeIcon
        {
            get
            {
                return _default.CompositeIcon;
            }
        }

        /// <summary>
        /// This constructor sets the default Filters icon value.
        /// </summary>
        internal Filters(DefaultIconStyle defaultIconStyle)
        {
            char d = (char)Convert.ToInt32("e17e", 16);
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
        /// This property gets Font Awesome family's Solid filters icon.
        /// </summary>
        public ClassicFontAwesomeIcon Solid
        {
            get
            {
                _Solid ??= new ClassicFontAwesomeIcon("solid", "filters", Unicode);
                return _Solid;
            }
        }

        /// <summary>
        /// This property gets Font Awesome family's Regular filters icon.
        /// </summary>
        public ClassicFontAwesomeIcon Regular
        {
            get
            {
                _Regular ??= new ClassicFontAwesomeIcon("regular", "filters", Unicode);
                return _Regular;
            }
        }

        /// <summary>
        /// This property gets Font Awesome family's Light filters icon.
        /// </summary>
        public ClassicFontAwesomeIcon Light
        {
            get
            {
                _Light ??= new ClassicFontAwesomeIcon("light", "filters", Unicode);
                return _Light;
            }
        }

        /// <summary>
        /// This property gets Font Awesome family's Thin filters icon.
        /// </summary>
        public ClassicFontAwesomeIcon Thin
        {
            get
            {
                _Thin ??= new ClassicFontAwesomeIcon("thin", "filters", Unicode);
                return _Thin;
            }
        }

        /// <summary>
        /// This property gets Font Awesome family's Duotone Solid filters icon.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get
            {
                _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "filters", Unicode);
                return _DuotoneSolid;
            }
        }

        /// <summary>
        /// This property gets Font Awesome family's Duotone Regular filters icon.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get
            {
                _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "filters", Unicode);
                return _DuotoneRegular;
            }
        }

        /// <summary>
        /// This property gets Font Awesome family's Duotone Light filters icon.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get
            {
                _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "filters", Unicode);
                return _DuotoneLight;
            }
        }

        /// <summary>
        /// This property gets Font Awesome family's Duotone Thin filters icon.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get
            {
                _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "filters", Unicode);
                return _DuotoneThin;
            }
        }

        /// <summary>
        /// This property gets Font Awesome family's Sharp Solid filters icon.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid
        {
            get
            {
                _SharpSolid ??= new SharpFontAwesomeIcon("solid", "filters", Unicode);
                return _SharpSolid;
            }
        }

        /// <summary>
        /// This property gets Font Awesome family's Sharp Regular filters icon.
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular
        {
            get
            {
                _SharpRegular ??= new SharpFontAwesomeIcon("regular", "filters", Unicode);
                return _SharpRegular;
            }
        }

        /// <summary>
        /// This property gets Font Awesome family's Sharp Light filters icon.
        /// </summary>
        public SharpFontAwesomeIcon SharpLight
        {
            get
            {
                _SharpLight ??= new SharpFontAwesomeIcon("light", "filters", Unicode);
                return _SharpLight;
            }
        }

        /// <summary>
        /// This property gets Font Awesome family's Sharp Thin filters icon.
        /// </summary>
        public SharpFontAwesomeIcon SharpThin
        {
            get
            {
                _SharpThin ??= new SharpFontAwesomeIcon("thin", "filters", Unicode);
                return _SharpThin;
            }
        }

        /// <summary>
        /// This property gets Font Awesome family's Sharp Duotone Solid filters icon.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get
            {
                _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "filters", Unicode);
                return _SharpDuotoneSolid;
            }
        }

        /// <summary>
        /// This property gets Font Awesome family's Sharp Duotone Regular filters icon.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get
            {
                _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "filters", Unicode);
                return _SharpDuotoneRegular;
            }
        }

        /// <summary>
        /// This property gets Font Awesome family's Sharp Duotone Light filters icon.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get
            {
                _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "filters", Unicode);
                return _SharpDuotoneLight;
            }
        }

        /// <summary>
        /// This property gets Font Awesome family's Sharp Duotone Thin filters icon.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            get
            {
                _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "filters", Unicode);
                return _SharpDuotoneThin;
            }
        }
    }
}
