/*
 * Represents a brands-only glyph: the constructor sets the Unicode string from the hex code point
 * and always makes Brands the default, whatever style is passed in.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Uniregistry : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;

        public override string CompositeIcon => _default.CompositeIcon;

        internal Uniregistry(DefaultIconStyle defaultIconStyle)
        {
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("f404", 16));
            _default = Brands;
        }

        private static ClassicFontAwesomeIcon? _Brands;
        public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "uniregistry", Unicode);
    }
}
