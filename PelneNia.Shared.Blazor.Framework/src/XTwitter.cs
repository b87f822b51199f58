/*
 * Exposes one brand glyph that has a single variant. Whatever DefaultIconStyle is passed, the
 * constructor resolves it to the cached Brands icon, which CompositeIcon then reports.
 */
using System;
using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    // ReSharper disable once InconsistentNaming
    // ReSharper disable once IdentifierTypo
    public sealed class XTwitter : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;

        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// The only variant, shared through this static field by all instances once first built.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Brands;

        internal XTwitter(DefaultIconStyle defaultIconStyle)
        {
            // Must come before Brands is read below, because that property passes Unicode into the
            // icon it caches.
            Unicode = Convert.ToChar(Convert.ToInt32("e61b", 16)).ToString();
            FontAwesomeIconBase icon;
            // The switch has only a default branch, so every DefaultIconStyle, and any other
            // value, selects Brands.
            switch (defaultIconStyle)
            {
                default:
                    icon = Brands;
                    break;
            }
            _default = icon;
        }

        // ReSharper disable InconsistentNaming
        public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "x-twitter", Unicode);
        // ReSharper restore InconsistentNaming
    }
}
