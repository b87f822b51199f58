/*
 * Exposes the brands-style "mdb" icon. CompositeIcon forwards to the Brands variant, which the
 * constructor reads after setting Unicode and which is cached statically for every instance.
 */
#pragma warning disable CS1591

using PelneNia.Shared.Blazor.Framework;

using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Mdb : FontAwesomeIconBase
    {
        public override string CompositeIcon
        {
            get { return _default.CompositeIcon; }
        }

        private readonly FontAwesomeIconBase _default;

        internal Mdb(DefaultIconStyle defaultIconStyle)
        {
            Unicode = ((char)Convert.ToInt32("f8ca", 16)).ToString();

            _default = Brands;
        }

        private static ClassicFontAwesomeIcon _Brands;

        /// <summary>
        /// Built once with style "brands" on first read.
        /// </summary>
        public ClassicFontAwesomeIcon Brands { get { return _Brands ?? (_Brands = new ClassicFontAwesomeIcon("brands", "mdb", Unicode)); } }
    }
}
