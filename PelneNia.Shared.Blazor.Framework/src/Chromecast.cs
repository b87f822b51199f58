/*
 * Represents the "chromecast" icon with a single brands variant. It is created lazily, shared
 * through a static field, and used for CompositeIcon.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Chromecast : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;
        private static ClassicFontAwesomeIcon _Brands;

        /// <inheritdoc />
        public override string CompositeIcon => _default.CompositeIcon;

        internal Chromecast(DefaultIconStyle defaultIconStyle)
        {
            Unicode = Convert.ToChar(Convert.ToInt32("f838", 16)).ToString();

            // The DefaultIconStyle argument is not read here. Brands is the default whatever style
            // is requested.
            _default = Brands;
        }

        /// <summary>
        /// chromecast ◆ Style: Brands
        /// </summary>
        public ClassicFontAwesomeIcon Brands
        {
            get
            { 
                return _Brands ??= new ClassicFontAwesomeIcon("brands", "chromecast", Unicode);
            }
        }

    }

}
