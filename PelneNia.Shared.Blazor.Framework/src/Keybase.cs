/*
 * Icon with a single brands variant that always serves as its default.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Keybase : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;
        private static ClassicFontAwesomeIcon _Brands;
        public override string CompositeIcon { get { return _default.CompositeIcon; } }

        internal Keybase(DefaultIconStyle defaultIconStyle)
        {
            Unicode = ((char)Convert.ToInt32("f4f5", 16)).ToString();
            // The defaultIconStyle argument is ignored; reading Brands builds and caches that
            // variant on first use.
            _default = Brands;
        }

        public ClassicFontAwesomeIcon Brands { get { return _Brands ?? (_Brands = new ClassicFontAwesomeIcon("brands", "keybase", Unicode)); } }

    }
}
