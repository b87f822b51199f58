/*
 * Offers one glyph in sixteen style variants across four families, each made lazily and cached in
 * a static field. The constructor writes the glyph character into the inherited Unicode property
 * before anything else, then resolves the requested default style through the matching getter and
 * keeps the result. CompositeIcon always reports that default variant's value. Because the caches
 * are static, the first instance to read a style creates the object that every later instance of
 * this class receives.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Instances differ only in which variant _default points at; all of their style getters return
    /// shared objects.
    /// </summary>
    public sealed class EarthAfrica : FontAwesomeIconBase
    {
        #region Prefix values for all styles
        /// <summary>
        /// Chosen once in the constructor; the variant it refers to may also be returned by the
        /// matching public getter.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Shared across all instances and filled on first access by the Solid getter.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        private static ClassicFontAwesomeIcon? _Regular;
        private static ClassicFontAwesomeIcon? _Light;
        private static ClassicFontAwesomeIcon? _Thin;
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        /// <summary>
        /// Sharp caches hold the sharp icon class with the four usual weight prefixes.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        private static SharpFontAwesomeIcon? _SharpRegular;
        private static SharpFontAwesomeIcon? _SharpLight;
        private static SharpFontAwesomeIcon? _SharpThin;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        #endregion

        #region CompositeIcon with fallback
        public override string CompositeIcon
        {
            get
            {
                // Unaffected by later reads of other style getters; only the constructor's choice
                // decides this value.
                return _default.CompositeIcon;
            }
        }
        #endregion

        #region Constructor
        internal EarthAfrica(DefaultIconStyle defaultIconStyle)
        {
            // Must come before the switch, because whichever getter runs first passes the current
            // Unicode into the variant it constructs and caches.
            this.Unicode = Convert.ToChar(Convert.ToInt32("f57c", 16)).ToString();

            // Any value outside the sixteen named members falls through to Solid, so construction
            // always ends with a variant assigned.
            _default = defaultIconStyle switch
            {
                DefaultIconStyle.Solid => this.Solid,
                DefaultIconStyle.Regular => this.Regular,
                DefaultIconStyle.Light => this.Light,
                DefaultIconStyle.Thin => this.Thin,
                DefaultIconStyle.DuotoneSolid => this.DuotoneSolid,
                DefaultIconStyle.DuotoneRegular => this.DuotoneRegular,
                DefaultIconStyle.DuotoneLight => this.DuotoneLight,
                DefaultIconStyle.DuotoneThin => this.DuotoneThin,
                DefaultIconStyle.SharpSolid => this.SharpSolid,
                DefaultIconStyle.SharpRegular => this.SharpRegular,
                DefaultIconStyle.SharpLight => this.SharpLight,
                DefaultIconStyle.SharpThin => this.SharpThin,
                DefaultIconStyle.SharpDuotoneSolid => this.SharpDuotoneSolid,
                DefaultIconStyle.SharpDuotoneRegular => this.SharpDuotoneRegular,
                DefaultIconStyle.SharpDuotoneLight => this.SharpDuotoneLight,
                DefaultIconStyle.SharpDuotoneThin => this.SharpDuotoneThin,
                _ => this.Solid
            };
        }
        #endregion

        #region Icon handlers per icon style
        public ClassicFontAwesomeIcon Solid
        {
            get
            {
                // ??= assigns only when the cache is null; for example, if a first instance
                // defaults to Regular, Solid stays null until some code reads this getter.
                _Solid ??= new ClassicFontAwesomeIcon("solid", "earth-africa", Unicode);
                return _Solid;
            }
        }

        public ClassicFontAwesomeIcon Regular
        {
            get
            {
                _Regular ??= new ClassicFontAwesomeIcon("regular", "earth-africa", Unicode);
                return _Regular;
            }
        }

        public ClassicFontAwesomeIcon Light
        {
            get
            {
                _Light ??= new ClassicFontAwesomeIcon("light", "earth-africa", Unicode);
                return _Light;
            }
        }

        public ClassicFontAwesomeIcon Thin
        {
            get
            {
                _Thin ??= new ClassicFontAwesomeIcon("thin", "earth-africa", Unicode);
                return _Thin;
            }
        }

        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get
            {
                // Duotone variants share the classic prefix strings and are told apart only by
                // their icon class.
                _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "earth-africa", Unicode);
                return _DuotoneSolid;
            }
        }

        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get
            {
                _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "earth-africa", Unicode);
                return _DuotoneRegular;
            }
        }

        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get
            {
                _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "earth-africa", Unicode);
                return _DuotoneLight;
            }
        }

        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get
            {
                _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "earth-africa", Unicode);
                return _DuotoneThin;
            }
        }

        public SharpFontAwesomeIcon SharpSolid
        {
            get
            {
                _SharpSolid ??= new SharpFontAwesomeIcon("solid", "earth-africa", Unicode);
                return _SharpSolid;
            }
        }

        public SharpFontAwesomeIcon SharpRegular
        {
            get
            {
                _SharpRegular ??= new SharpFontAwesomeIcon("regular", "earth-africa", Unicode);
                return _SharpRegular;
            }
        }

        public SharpFontAwesomeIcon SharpLight
        {
            get
            {
                _SharpLight ??= new SharpFontAwesomeIcon("light", "earth-africa", Unicode);
                return _SharpLight;
            }
        }

        public SharpFontAwesomeIcon SharpThin
        {
            get
            {
                _SharpThin ??= new SharpFontAwesomeIcon("thin", "earth-africa", Unicode);
                return _SharpThin;
            }
        }

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get
            {
                // The same lazy pattern holds for the sharp duotone family.
                _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "earth-africa", Unicode);
                return _SharpDuotoneSolid;
            }
        }

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get
            {
                _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "earth-africa", Unicode);
                return _SharpDuotoneRegular;
            }
        }

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get
            {
                _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "earth-africa", Unicode);
                return _SharpDuotoneLight;
            }
        }

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            get
            {
                // As with every getter here, the cache is filled before it is returned, so the
                // result is never null.
                _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "earth-africa", Unicode);
                return _SharpDuotoneThin;
            }
        }
        #endregion
    }
}
