/*
 * Represents a brand glyph with a single variant. The constructor ignores the requested style and
 * always makes the cached Brands icon the default, which CompositeIcon forwards.
 */
using System;
using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    // ReSharper disable once InconsistentNaming
    public sealed class Xing : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;

        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Shared across instances; stays null until Brands is first read.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Brands;

        internal Xing(DefaultIconStyle defaultIconStyle)
        {
            // Assigned before the switch so the Brands icon is created with the glyph text already
            // in place.
            Unicode = Convert.ToChar(Convert.ToInt32("f168", 16)).ToString();
            FontAwesomeIconBase icon;
            // Every input reaches the default branch, so Brands is always chosen.
            switch (defaultIconStyle)
            {
                default:
                    icon = Brands;
                    break;
            }
            _default = icon;
        }

        // ReSharper disable InconsistentNaming
        public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "xing", Unicode);
        // ReSharper restore InconsistentNaming
    }
}
