using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// The Fingerprint pro icon class holds the pro icon properties.
    /// </summary>
    public sealed class Fingerprint : FontAwesomeIconBase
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
        /// This value gets the Fingerprint default icon.
        /// </summary>
        public override string CompositeIcon
        {
            get
            {
                return _default.CompositeIcon;
            }
        }

        /// <summary>
        /// This constructor sets the default Fingerprint icon value.
        /// </summary>
        internal Fingerprint(DefaultIconStyle defaultIconStyle)
        {
            char d = (char)Convert.ToInt32("f577", 16);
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
        /// This property gets Font Awesome family's Solid fingerprint icon.
        /// </summary>
        public ClassicFontAwesomeIcon Solid
        {
            get
            {
                _Solid ??= new ClassicFontAwesomeIcon("solid", "fingerprint", Unicode);
                return _Solid;
            }
        }

        /// <summary>
        /// This property gets Font Awesome family's Regular fingerprint icon.
        /// </summary>
        public ClassicFontAwesomeIcon Regular
        {
            get
            {
                _Regular ??= new ClassicFontAwesomeIcon("regular", "fingerprint", Unicode);
                return _Regular;
            }
        }

        /// <summary>
        /// This property gets Font Awesome family's Light fingerprint icon.
        /// </summary>
        public ClassicFontAwesomeIcon Light
        {
            get
            {
                _Light ??= new ClassicFontAwesomeIcon("light", "fingerprint", Unicode);
                return _Light;
            }
        }

        /// <summary>
        /// This property gets Font Awesome family's Thin fingerprint icon.
        /// </summary>
        public ClassicFontAwesomeIcon Thin
        {
            get
            {
                _Thin ??= new ClassicFontAwesomeIcon("thin", "fingerprint", Unicode);
                return _Thin;
            }
        }

        /// <summary>
        /// This property gets Font Awesome family's Duotone Solid fingerprint icon.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get
            {
                _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "fingerprint", Unicode);
                return _DuotoneSolid;
            }
        }

        /// <summary>
        /// This property gets Font Awesome family's Duotone Regular fingerprint icon.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get
            {
                _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "fingerprint", Unicode);
                return _DuotoneRegular;
            }
        }

        /// <summary>
        /// This property gets Font Awesome family's Duotone Light fingerprint icon.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get
            {
                _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "fingerprint", Unicode);
                return _DuotoneLight;
            }
        }

        /// <summary>
        /// This property gets Font Awesome family's Duotone Thin fingerprint icon.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get
            {
                _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "fingerprint", Unicode);
                return _DuotoneThin;
            }
        }

        /// <summary>
        /// This property gets Font Awesome family's Sharp Solid fingerprint icon.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid
        {
            get
            {
                _SharpSolid ??= new SharpFontAwesomeIcon("solid", "fingerprint", Unicode);
                return _SharpSolid;
            }
        }

        /// <summary>
        /// This property gets Font Awesome family's Sharp Regular fingerprint icon.
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular
        {
            get
            {
                _SharpRegular ??= new SharpFontAwesomeIcon("regular", "fingerprint", Unicode);
                return _SharpRegular;
            }
        }

        /// <summary>
        /// This property gets Font Awesome family's Sharp Light fingerprint icon.
        /// </summary>
        public SharpFontAwesomeIcon SharpLight
        {
            get
            {
                _SharpLight ??= new SharpFontAwesomeIcon("light", "fingerprint", Unicode);
                return _SharpLight;
            }
        }

        /// <summary>
        /// This property gets Font Awesome family's Sharp Thin fingerprint icon.
        /// </summary>
        public SharpFontAwesomeIcon SharpThin
        {
            get
            {
                _SharpThin ??= new SharpFontAwesomeIcon("thin", "fingerprint", Unicode);
                return _SharpThin;
            }
        }

        /// <summary>
        /// This property gets Font Awesome family's Sharp Duotone Solid fingerprint icon.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get
            {
                _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "fingerprint", Unicode);
                return _SharpDuotoneSolid;
            }
        }

        /// <summary>
        /// This property gets Font Awesome family's Sharp Duotone Regular fingerprint icon.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get
            {
                _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "fingerprint", Unicode);
                return _SharpDuotoneRegular;
            }
        }

        /// <summary>
        /// This property gets Font Awesome family's Sharp Duotone Light fingerprint icon.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get
            {
                _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "fingerprint", Unicode);
                return _SharpDuotoneLight;
            }
        }

        /// <summary>
        /// This property gets Font Awesome family's Sharp Duotone Thin fingerprint icon.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            get
            {
                _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "fingerprint", Unicode);
                return _SharpDuotoneThin;
            }
        }
    }
}
