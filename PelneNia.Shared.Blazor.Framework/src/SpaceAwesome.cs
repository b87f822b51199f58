/*
 * Wraps a single-variant brands icon. Its cached instance is created on first read and shared
 * statically, and the constructor assigns the character before making that variant the default for
 * CompositeIcon.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class SpaceAwesome : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;
        private static ClassicFontAwesomeIcon _Brands;

        public override string CompositeIcon => _default.CompositeIcon;

        internal SpaceAwesome(DefaultIconStyle defaultIconStyle)
        {
            // Set ahead of reading Brands, since that property passes Unicode into the icon it
            // creates.
            Unicode = Convert.ToChar(Convert.ToInt32("e5ac", 16)).ToString();
            _default = Brands;
        }

        public ClassicFontAwesomeIcon Brands => _Brands ?? (_Brands = new ClassicFontAwesomeIcon("brands", "space-awesome", Unicode));
    }
}
