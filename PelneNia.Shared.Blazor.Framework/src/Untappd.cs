/*
 * Represents a brands-only glyph: Unicode comes from parsing the hex code point, and the default
 * is always the shared, lazily built Brands variant, whatever style is requested.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Untappd : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;

        public override string CompositeIcon => _default.CompositeIcon;

        internal Untappd(DefaultIconStyle defaultIconStyle)
        {
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("f405", 16));
            _default = Brands;
        }

        private static ClassicFontAwesomeIcon? _Brands;
        public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "untappd", Unicode);
    }
}
