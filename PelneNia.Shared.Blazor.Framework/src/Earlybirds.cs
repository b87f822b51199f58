/*
 * Supplies one glyph in a single brands style. The constructor sets Unicode from a hex code and
 * always makes the lazily cached Brands variant the default, so CompositeIcon forwards to it.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Earlybirds : FontAwesomeIconBase
    {
        #region Prefix values for all styles
        private readonly FontAwesomeIconBase _default;
        private static ClassicFontAwesomeIcon? _Brands;
        #endregion

        #region CompositeIcon with fallback
        public override string CompositeIcon
        {
            get
            {
                return _default.CompositeIcon;
            }
        }
        #endregion

        #region Constructor
        internal Earlybirds(DefaultIconStyle defaultIconStyle)
        {
            this.Unicode = Convert.ToChar(Convert.ToInt32("f39a", 16)).ToString();

            // Unicode is already set at this point, so Brands passes the right character when it
            // first creates the cached variant.
            _default = Brands;
        }
        #endregion

        #region Icon handlers per icon style
        public ClassicFontAwesomeIcon Brands
        {
            get
            {
                // Brands is the only style built here, using the classic icon class with the
                // "brands" prefix.
                _Brands ??= new ClassicFontAwesomeIcon("brands", "earlybirds", Unicode);
                return _Brands;
            }
        }
        #endregion
    }
}
