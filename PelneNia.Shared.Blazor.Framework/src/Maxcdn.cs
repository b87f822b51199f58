/*
 * Exposes the brands-style "maxcdn" icon. The constructor sets Unicode, then makes the statically
 * cached Brands variant the one CompositeIcon forwards to.
 */
#pragma warning disable CS1591

using PelneNia.Shared.Blazor.Framework;

using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Maxcdn : FontAwesomeIconBase
    {
        public override string CompositeIcon
        {
            get { return _default.CompositeIcon; }
        }

        private readonly FontAwesomeIconBase _default;

        internal Maxcdn(DefaultIconStyle defaultIconStyle)
        {
            Unicode = ((char)Convert.ToInt32("f136", 16)).ToString();

            _default = Brands;
        }

        private static ClassicFontAwesomeIcon _Brands;

        /// <summary>
        /// Created on first read with style "brands" and shared by all instances.
        /// </summary>
        public ClassicFontAwesomeIcon Brands { get { return _Brands ?? (_Brands = new ClassicFontAwesomeIcon("brands", "maxcdn", Unicode)); } }
    }
}
