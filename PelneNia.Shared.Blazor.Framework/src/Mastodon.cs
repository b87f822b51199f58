/*
 * Exposes the brands-style "mastodon" icon. CompositeIcon forwards to the Brands variant, which
 * the constructor reads after setting Unicode, and that variant is cached in a static field shared
 * by every instance.
 */
#pragma warning disable CS1591

using PelneNia.Shared.Blazor.Framework;

using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Mastodon : FontAwesomeIconBase
    {
        public override string CompositeIcon
        {
            get { return _default.CompositeIcon; }
        }

        private readonly FontAwesomeIconBase _default;

        internal Mastodon(DefaultIconStyle defaultIconStyle)
        {
            Unicode = ((char)Convert.ToInt32("f4f6", 16)).ToString();

            _default = Brands;
        }

        private static ClassicFontAwesomeIcon _Brands;

        /// <summary>
        /// Built on first read with style "brands" and then reused.
        /// </summary>
        public ClassicFontAwesomeIcon Brands { get { return _Brands ?? (_Brands = new ClassicFontAwesomeIcon("brands", "mastodon", Unicode)); } }
    }
}
