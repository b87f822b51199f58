/*
 * Exposes one glyph in sixteen style variants, grouped into classic, duotone, sharp and sharp
 * duotone families, each built on demand and cached statically for this class alone. Construction
 * sets the inherited Unicode text from a hex code. It then reads the getter matching the requested
 * default style, so that one variant is created at once and kept in an instance field.
 * CompositeIcon delegates to that stored variant, giving callers the default style without naming
 * it, while the named getters let them ask for any other style directly.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// The style getters return the concrete icon types rather than the base, so callers who need
    /// members of a particular family get them without casting.
    /// </summary>
    public sealed class EarTriangleExclamation : FontAwesomeIconBase
    {
        #region Prefix values for all styles
        /// <summary>
        /// Typed as the common base so that a variant from any of the four icon classes can be
        /// stored here.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Static fields of a non-generic class exist once per class, so these caches are separate
        /// from the same-named fields of the other icon classes in this namespace.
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
        /// The sharp caches reuse the four weight prefixes of the other families.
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
                // No work is done here beyond the stored variant's own CompositeIcon, so repeated
                // reads cost nothing extra.
                return _default.CompositeIcon;
            }
        }
        #endregion

        #region Constructor
        internal EarTriangleExclamation(DefaultIconStyle defaultIconStyle)
        {
            // The base-16 parse turns the hex text into an int, and that int becomes one
            // character, so Unicode holds a one-character string rather than the hex digits
            // themselves.
            this.Unicode = Convert.ToChar(Convert.ToInt32("e75c", 16)).ToString();

            // Reading the chosen getter fills its static cache as a side effect, so later
            // instances built with the same default get the very same object back.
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
                // Each later instance sets the same Unicode before reaching a getter, so a variant
                // cached by an earlier instance still carries the matching character.
                _Solid ??= new ClassicFontAwesomeIcon("solid", "ear-triangle-exclamation", Unicode);
                return _Solid;
            }
        }

        public ClassicFontAwesomeIcon Regular
        {
            get
            {
                _Regular ??= new ClassicFontAwesomeIcon("regular", "ear-triangle-exclamation", Unicode);
                return _Regular;
            }
        }

        public ClassicFontAwesomeIcon Light
        {
            get
            {
                _Light ??= new ClassicFontAwesomeIcon("light", "ear-triangle-exclamation", Unicode);
                return _Light;
            }
        }

        public ClassicFontAwesomeIcon Thin
        {
            get
            {
                _Thin ??= new ClassicFontAwesomeIcon("thin", "ear-triangle-exclamation", Unicode);
                return _Thin;
            }
        }

        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get
            {
                _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "ear-triangle-exclamation", Unicode);
                return _DuotoneSolid;
            }
        }

        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get
            {
                _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "ear-triangle-exclamation", Unicode);
                return _DuotoneRegular;
            }
        }

        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get
            {
                _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "ear-triangle-exclamation", Unicode);
                return _DuotoneLight;
            }
        }

        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get
            {
                _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "ear-triangle-exclamation", Unicode);
                return _DuotoneThin;
            }
        }

        public SharpFontAwesomeIcon SharpSolid
        {
            get
            {
                _SharpSolid ??= new SharpFontAwesomeIcon("solid", "ear-triangle-exclamation", Unicode);
                return _SharpSolid;
            }
        }

        public SharpFontAwesomeIcon SharpRegular
        {
            get
            {
                _SharpRegular ??= new SharpFontAwesomeIcon("regular", "ear-triangle-exclamation", Unicode);
                return _SharpRegular;
            }
        }

        public SharpFontAwesomeIcon SharpLight
        {
            get
            {
                _SharpLight ??= new SharpFontAwesomeIcon("light", "ear-triangle-exclamation", Unicode);
                return _SharpLight;
            }
        }

        public SharpFontAwesomeIcon SharpThin
        {
            get
            {
                _SharpThin ??= new SharpFontAwesomeIcon("thin", "ear-triangle-exclamation", Unicode);
                return _SharpThin;
            }
        }

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get
            {
                // The icon name is the same for every variant; only the prefix string and the
                // constructed class change from one getter to the next.
                _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "ear-triangle-exclamation", Unicode);
                return _SharpDuotoneSolid;
            }
        }

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get
            {
                _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "ear-triangle-exclamation", Unicode);
                return _SharpDuotoneRegular;
            }
        }

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get
            {
                _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "ear-triangle-exclamation", Unicode);
                return _SharpDuotoneLight;
            }
        }

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            get
            {
                // Nothing in this class clears or replaces a cache once it is set, so each
                // variant, once built, lasts as long as the class's static state.
                _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "ear-triangle-exclamation", Unicode);
                return _SharpDuotoneThin;
            }
        }
        #endregion
    }
}
