/*
 * Wraps a brand glyph with just one variant, Brands. Construction stores the glyph text and always
 * makes that variant the default returned through CompositeIcon, whatever style was requested.
 */
using System;
using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    // ReSharper disable once InconsistentNaming
    public sealed class Xbox : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;

        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Lazily filled static cache, shared by every instance of the class.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Brands;

        internal Xbox(DefaultIconStyle defaultIconStyle)
        {
            // Set before reading Brands, since the property copies Unicode into the icon when it
            // first creates it.
            Unicode = Convert.ToChar(Convert.ToInt32("f412", 16)).ToString();
            FontAwesomeIconBase icon;
            // With only a default case, the style argument has no effect here.
            switch (defaultIconStyle)
            {
                default:
                    icon = Brands;
                    break;
            }
            _default = icon;
        }

        // ReSharper disable InconsistentNaming
        public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "xbox", Unicode);
        // ReSharper restore InconsistentNaming
    }
}
