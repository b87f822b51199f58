/*
 * Supplies one icon glyph in sixteen style variants, each created on first use and kept in a
 * static cache, plus a default variant chosen when an instance is built. The constructor first
 * stores the glyph's character in the inherited Unicode property. It then reads the getter for the
 * requested style, which creates and caches that variant, and keeps the result. CompositeIcon
 * forwards to that chosen variant. Because the caches are static, every instance of the class
 * hands out the same variant objects once they exist, and variants that are never read are never
 * created.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Sealed, with an internal constructor, so instances come only from code in this assembly,
    /// which passes in the style to use as default.
    /// </summary>
    public sealed class EarMuffs : FontAwesomeIconBase
    {
        #region Prefix values for all styles
        /// <summary>
        /// Set once per instance in the constructor and not null afterwards, since every switch arm
        /// returns a getter result that was either just created or already cached.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Static, so shared by every instance of this class; it stays null until the Solid getter
        /// first runs, and each cache below follows the same pattern for its own style.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        private static ClassicFontAwesomeIcon? _Regular;
        private static ClassicFontAwesomeIcon? _Light;
        private static ClassicFontAwesomeIcon? _Thin;
        /// <summary>
        /// The duotone caches use the same prefix strings as the classic ones; the variants differ
        /// only by which icon class the getter constructs.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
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
                // Only the variant picked at construction shapes this value; reading another
                // style's getter afterwards does not change what is returned here.
                return _default.CompositeIcon;
            }
        }
        #endregion

        #region Constructor
        internal EarMuffs(DefaultIconStyle defaultIconStyle)
        {
            // The hex text is parsed as base 16 and converted to a single UTF-16 character;
            // Convert.ToChar throws OverflowException above 0xFFFF, so a code must fit in four hex
            // digits. This must run before the switch, because the getters pass Unicode into each
            // new variant.
            this.Unicode = Convert.ToChar(Convert.ToInt32("f795", 16)).ToString();

            // The discard arm sends any value outside the named members, such as an integer cast
            // to DefaultIconStyle, to Solid.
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
                // ??= constructs only while the cache is null, so the first reader fixes the
                // prefix, name and Unicode that every later instance receives.
                _Solid ??= new ClassicFontAwesomeIcon("solid", "ear-muffs", Unicode);
                return _Solid;
            }
        }

        public ClassicFontAwesomeIcon Regular
        {
            get
            {
                _Regular ??= new ClassicFontAwesomeIcon("regular", "ear-muffs", Unicode);
                return _Regular;
            }
        }

        public ClassicFontAwesomeIcon Light
        {
            get
            {
                _Light ??= new ClassicFontAwesomeIcon("light", "ear-muffs", Unicode);
                return _Light;
            }
        }

        public ClassicFontAwesomeIcon Thin
        {
            get
            {
                _Thin ??= new ClassicFontAwesomeIcon("thin", "ear-muffs", Unicode);
                return _Thin;
            }
        }

        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get
            {
                _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "ear-muffs", Unicode);
                return _DuotoneSolid;
            }
        }

        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get
            {
                _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "ear-muffs", Unicode);
                return _DuotoneRegular;
            }
        }

        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get
            {
                _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "ear-muffs", Unicode);
                return _DuotoneLight;
            }
        }

        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get
            {
                _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "ear-muffs", Unicode);
                return _DuotoneThin;
            }
        }

        public SharpFontAwesomeIcon SharpSolid
        {
            get
            {
                _SharpSolid ??= new SharpFontAwesomeIcon("solid", "ear-muffs", Unicode);
                return _SharpSolid;
            }
        }

        public SharpFontAwesomeIcon SharpRegular
        {
            get
            {
                _SharpRegular ??= new SharpFontAwesomeIcon("regular", "ear-muffs", Unicode);
                return _SharpRegular;
            }
        }

        public SharpFontAwesomeIcon SharpLight
        {
            get
            {
                _SharpLight ??= new SharpFontAwesomeIcon("light", "ear-muffs", Unicode);
                return _SharpLight;
            }
        }

        public SharpFontAwesomeIcon SharpThin
        {
            get
            {
                _SharpThin ??= new SharpFontAwesomeIcon("thin", "ear-muffs", Unicode);
                return _SharpThin;
            }
        }

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get
            {
                _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "ear-muffs", Unicode);
                return _SharpDuotoneSolid;
            }
        }

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get
            {
                _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "ear-muffs", Unicode);
                return _SharpDuotoneRegular;
            }
        }

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get
            {
                _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "ear-muffs", Unicode);
                return _SharpDuotoneLight;
            }
        }

        /// <summary>
        /// A style added to DefaultIconStyle needs its own cache, getter and switch arm here;
        /// without the arm it silently resolves to Solid through the discard.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            get
            {
                _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "ear-muffs", Unicode);
                return _SharpDuotoneThin;
            }
        }
        #endregion
    }
}
