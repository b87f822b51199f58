/*
 * Exposes an icon that has only a brands variant, created lazily into a static field shared by all
 * instances. The constructor sets the glyph character and then makes that variant the default that
 * CompositeIcon forwards to.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Soundcloud : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;
        private static ClassicFontAwesomeIcon _Brands;

        public override string CompositeIcon => _default.CompositeIcon;

        internal Soundcloud(DefaultIconStyle defaultIconStyle)
        {
            // Unicode is set before Brands is read, so the cached icon receives this character.
            Unicode = Convert.ToChar(Convert.ToInt32("f1be", 16)).ToString();
            _default = Brands;
        }

        public ClassicFontAwesomeIcon Brands => _Brands ?? (_Brands = new ClassicFontAwesomeIcon("brands", "soundcloud", Unicode));
    }
}
