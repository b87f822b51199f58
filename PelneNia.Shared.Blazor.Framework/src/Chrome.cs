/*
 * Represents the "chrome" icon, which has only a brands variant. That variant is cached in a
 * static field on first access, and CompositeIcon always forwards to it.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Chrome : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;
        private static ClassicFontAwesomeIcon _Brands;

        /// <inheritdoc />
        public override string CompositeIcon => _default.CompositeIcon;

        internal Chrome(DefaultIconStyle defaultIconStyle)
        {
            Unicode = Convert.ToChar(Convert.ToInt32("f268", 16)).ToString();

            // The constructor ignores defaultIconStyle, so any value passed yields Brands as the
            // default.
            _default = Brands;
        }

        /// <summary>
        /// chrome ◆ Style: Brands
        /// </summary>
        public ClassicFontAwesomeIcon Brands
        {
            get
            { 
                return _Brands ??= new ClassicFontAwesomeIcon("brands", "chrome", Unicode);
            }
        }

    }

}
