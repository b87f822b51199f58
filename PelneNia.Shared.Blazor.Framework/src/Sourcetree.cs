/*
 * Exposes a brands-only icon whose single variant is built on first read and cached statically.
 * The constructor sets the character first and then stores that variant as the default behind
 * CompositeIcon.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Sourcetree : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;
        private static ClassicFontAwesomeIcon _Brands;

        public override string CompositeIcon => _default.CompositeIcon;

        internal Sourcetree(DefaultIconStyle defaultIconStyle)
        {
            Unicode = Convert.ToChar(Convert.ToInt32("f7d3", 16)).ToString();
            // The default is always the brands variant; there is no style switch here.
            _default = Brands;
        }

        public ClassicFontAwesomeIcon Brands => _Brands ?? (_Brands = new ClassicFontAwesomeIcon("brands", "sourcetree", Unicode));
    }
}
