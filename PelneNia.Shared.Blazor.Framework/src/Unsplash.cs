/*
 * Describes a glyph available only in the brands style; the constructor converts the hex code
 * point to Unicode, ignores the style argument and always defaults to Brands, which is cached
 * statically.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Unsplash : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;

        public override string CompositeIcon => _default.CompositeIcon;

        internal Unsplash(DefaultIconStyle defaultIconStyle)
        {
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("e07c", 16));
            _default = Brands;
        }

        private static ClassicFontAwesomeIcon? _Brands;
        public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "unsplash", Unicode);
    }
}
