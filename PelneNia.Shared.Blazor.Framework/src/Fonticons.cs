/*
 * Defines one brand glyph with a single Brands variant, cached in a static field on first read,
 * which CompositeIcon always forwards to.
 */
using System;
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Fonticons : FontAwesomeIconBase
    {
        /// <summary>
        /// fonticons
        /// </summary>
        internal Fonticons(DefaultIconStyle defaultIconStyle)
        {
            Unicode = Convert.ToChar(Convert.ToInt32("f280", 16)).ToString();

            // The defaultIconStyle argument is ignored; every instance uses Brands.
            _default = Brands;
        }

        private readonly FontAwesomeIconBase _default;
        public override string CompositeIcon => _default.CompositeIcon;

        static private ClassicFontAwesomeIcon? _Brands;
        public ClassicFontAwesomeIcon Brands => _Brands ??= new("brands", "fonticons", Unicode);

    }

}
