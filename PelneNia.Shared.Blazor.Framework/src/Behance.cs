/*
 * Defines the "behance" icon, which has only a brands variant. The glyph comes from a hex code
 * point, and CompositeIcon forwards to that variant.
 */
using System;

#pragma warning disable 1591, 0414, 162

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Behance : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;

        public override string CompositeIcon => _default.CompositeIcon;

        internal Behance(DefaultIconStyle defaultIconStyle)
        {
            var unicode = Convert.ToInt32("f1b4", 16);
            Unicode = ((char)unicode).ToString();

            // The lone discard arm sends every style, including a Solid request, to Brands.
            _default = defaultIconStyle switch
            {
                _ => Brands
            };
        }
        private static ClassicFontAwesomeIcon _Brands;
        public ClassicFontAwesomeIcon Brands => _Brands ?? (_Brands = new ClassicFontAwesomeIcon("brands", "behance", Unicode));
    }
}
